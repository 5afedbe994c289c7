/*
 * Decides whether a string is a valid field format. It accepts a value held in the constants
 * dictionary built for this class, a zero literal with zero to eight decimal places, or an exact
 * match to one of the listed date/time patterns. IsValid runs the three checks in turn and returns
 * on the first match. If none matches, it logs the full allowed list and throws a generic
 * localized error.
 */
using Quantum.Framework;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.Log;
using Quantum.FrameWorkCore.WebUI;
using SCM.Contract.Common.Cloud.Enum;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SCM.Configration.DTO.Enum
{
    //字段格式
    public class EnumFieldFormat
    {
        /// <summary>
        /// ValidDateTimeFormat
        /// 任意类型日期时间格式，如yyyy，MM-dd HH:mm:ss等
        /// </summary>
        private static readonly List<string> validDateTimeFormatList = new List<string>
        {
            "yyyy",
            "yyyy-MM",
            "yyyy-MM-dd",
            "yyyy-MM-dd HH",
            "yyyy-MM-dd HH:mm",
            "yyyy-MM-dd HH:mm:ss",
            "MM",
            "MM-dd",
            "MM-dd HH",
            "MM-dd HH:mm",
            "MM-dd HH:mm:ss",
            "dd",
            "dd HH",
            "dd HH:mm",
            "dd HH:mm:ss",
            "HH",
            "HH:mm",
            "HH:mm:ss",
            "mm",
            "mm:ss",
            "ss"
        };

        /// <summary>
        /// 判断是否是日期时间格式
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool IsDateTime(string input)
        {
            // This is an exact, case-sensitive List.Contains: "YYYY" and "yyyy/MM" are rejected,
            // and null gives false.
            return validDateTimeFormatList.Contains(input);
        }

        /// <summary>
        /// ValidZeroValue
        /// 0,0.00,0.000000000,表示如果默认值配置是0，那么数据库默认值应该设置为0
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool IsZeroValue(string input)
        {
            // Blank input is not a zero value; trimming lets " 0.00 " match.
            if (string.IsNullOrWhiteSpace(input))
                return false;
            input = input.Trim();

            // 0 or 0.0 to 0.00000000
            var pattern = @"^0(\.0{1,8})?$";
            // "0", "0.0" and "0.00000000" match. "0.000000000" (nine zeros), "00", "0." and "1.0"
            // do not.
            return Regex.IsMatch(input, pattern);
        }

        public static void IsValid(string value)
        {
            // Null or blank input is rejected before any lookup, with its own message.
            if (string.IsNullOrWhiteSpace(value))
            {
                throw new BusinessException(C.R("字段格式必须有值"));
            }
            var constants = ClassToDictionaryHelper.ConvertConstantsToDictionary<EnumFieldFormat>();
            if (constants.ContainsValue(value) || IsZeroValue(value) || IsDateTime(value))
            {
                return;
            }
            // The detailed allowed list goes only to the log, while the exception the caller sees
            // says just that the format is invalid.
            LogEx.LogError("字段格式只能是" + constants
                .Select(w => w.Value)
                .Concat(validDateTimeFormatList)
                .JoinStrings(",") + ",0~0.00000000其中之一");
            throw new BusinessException(C.R("字段格式无效"));
        }

        /// <summary>
        /// 空的/没有内容
        /// </summary>
        public const string NoValidation = "NoValidation";

        /// <summary>
        /// 手机号码
        /// </summary>
        public const string PhoneNumber = "PhoneNumber";

        /// <summary>
        /// 身份证号
        /// </summary>
        public const string IDNumber = "IDNumber";

        /// <summary>
        /// 车牌号
        /// </summary>
        public const string PlateNumber = "PlateNumber";
    }
}
