/*
 * Checks a field-type string against the values of the constants dictionary built for this class
 * (Char, Num, Date). It logs the allowed values and throws when the input fails.
 */
using Quantum.Framework;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.Log;
using SCM.Contract.Common.Cloud.Enum;
using System.Linq;

namespace SCM.Configration.DTO.Enum
{
    //字段类型
    public class EnumFieldType
    {
        public static void IsValid(string value)
        {
            var constants = ClassToDictionaryHelper.ConvertConstantsToDictionary<EnumFieldType>();
            // Blank input and unknown values share one path. The match is exact, so "char" fails,
            // and the exception text is not localized.
            if (string.IsNullOrWhiteSpace(value) || !constants.ContainsValue(value))
            {
                LogEx.LogError("字段类型只能是" + constants
                    .Select(w => w.Value)
                    .JoinStrings(","));
                throw new BusinessException("字段类型无效");
            }
        }

        /// <summary>
        /// 字符
        /// </summary>
        public const string Char = "Char";

        /// <summary>
        /// 数字
        /// </summary>
        public const string Num = "Num";

        /// <summary>
        /// 日期
        /// </summary>
        public const string Date = "Date";
    }
}
