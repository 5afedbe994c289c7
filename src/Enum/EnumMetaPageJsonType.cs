/*
 * Checks a custom page type string against the values of the constants dictionary built for this
 * class (List, Form). It logs the allowed values and throws BusinessException when the input
 * fails.
 */
using Quantum.Framework;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.Log;
using Quantum.FrameWorkCore.WebUI;
using SCM.Contract.Common.Cloud.Enum;
using System.Linq;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 自定义通用页面类型
    /// </summary>
    public class EnumMetaPageJsonType
    {
        public static void IsValid(string value)
        {
            var constants = ClassToDictionaryHelper.ConvertConstantsToDictionary<EnumMetaPageJsonType>();
            // Null, blank and unknown values all throw. Matching is case-sensitive, so "list" is
            // rejected.
            if (string.IsNullOrWhiteSpace(value) || !constants.ContainsValue(value))
            {
                LogEx.LogError("自定义页面类型只能是" + constants
                    .Select(w => w.Value)
                    .JoinStrings(","));
                throw new BusinessException("自定义页面类型无效");
            }
        }

        /// <summary>
        /// 表格
        /// </summary>
        public const string List = "List";

        /// <summary>
        /// 表单
        /// </summary>
        public const string Form = "Form";
    }
}
