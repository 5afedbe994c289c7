/*
 * Checks the field-format validator and three value-domain validators, which report a refusal by
 * throwing BusinessException and, for unknown values, also write the allowed values to standard
 * error. The class joins the error-log collection, so its captures of Console.Error never run
 * alongside other classes that swap the same stream. Messages are read inside the capture
 * callback, which is why they go into locals declared before the call.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Configration.DTO.Enum;
using System;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Jobs 3 and 4: the field-format rule and the value-domain rules.</summary>
    [Collection(ErrorLog.Name)]
    public class FieldRuleTests
    {
        [Fact]
        public void Field_format_accepts_named_formats_zero_values_and_date_patterns()
        {
            // Each of the three kinds of accepted format passes only by not throwing: a named
            // constant, a zero value and a date pattern.
            EnumFieldFormat.IsValid(EnumFieldFormat.PhoneNumber);
            EnumFieldFormat.IsValid("0.000");
            EnumFieldFormat.IsValid("yyyy-MM-dd HH:mm");
        }

        [Fact]
        public void Field_format_refuses_blank_and_unknown_values_with_their_own_messages()
        {
            var blank = "";
            // A blank format throws with an empty log, unlike the unknown format below, which also
            // logs the allowed list.
            Assert.Equal("", ErrorLog.Capture(() => blank = Assert.Throws<BusinessException>(() => EnumFieldFormat.IsValid(" ")).Message));
            Assert.Equal("字段格式必须有值", blank);

            var unknown = "";
            var log = ErrorLog.Capture(() => unknown = Assert.Throws<BusinessException>(() => EnumFieldFormat.IsValid("Email")).Message);
            Assert.Equal("字段格式无效", unknown);
            // The logged list runs from the named formats through the date parts to the zero-value
            // range, and only its start and end are pinned, so the date tokens in the middle may
            // change.
            Assert.Contains("NoValidation,PhoneNumber,IDNumber,PlateNumber,yyyy,", log);
            Assert.Contains(",ss,0~0.00000000其中之一", log);
        }

        /// <summary>
        /// Accepted zero values are 0, or 0 followed by a point and one to eight zeros, with
        /// surrounding spaces ignored. Nine zeros, a bare point, a doubled zero, a nonzero digit
        /// and null all fail.
        /// </summary>
        [Theory]
        [InlineData("0", true)]
        [InlineData(" 0.00 ", true)]
        [InlineData("0.00000000", true)]
        [InlineData("0.000000000", false)]
        [InlineData("0.", false)]
        [InlineData("00", false)]
        [InlineData("0.01", false)]
        [InlineData(null, false)]
        public void Zero_values_run_from_0_to_eight_decimal_places(string value, bool zero)
        {
            Assert.Equal(zero, EnumFieldFormat.IsZeroValue(value));
        }

        [Fact]
        public void Date_patterns_match_exactly()
        {
            // Matching is case-sensitive: upper-case YYYY and DD fail, and so does a slash
            // separator.
            Assert.True(EnumFieldFormat.IsDateTime("MM-dd HH:mm:ss"));
            Assert.False(EnumFieldFormat.IsDateTime("YYYY-MM-DD"));
            Assert.False(EnumFieldFormat.IsDateTime("yyyy/MM/dd"));
        }

        [Fact]
        public void Value_domains_accept_their_own_constants()
        {
            EnumFieldType.IsValid(EnumFieldType.Num);
            EnumControlType.IsValid(EnumControlType.MultipleSelect);
            EnumMetaPageJsonType.IsValid(EnumMetaPageJsonType.Form);
        }

        [Theory]
        [InlineData("field type", "Bool", "字段类型无效", "字段类型只能是Char,Num,Date")]
        [InlineData("field type", null, "字段类型无效", "字段类型只能是Char,Num,Date")]
        [InlineData("control type", "input", "控件类型无效", "控件类型只能是Input,LongInput,BigInput,SearchInput,InputLetter,Select,MultipleSelect,InputNumber,InputDate,Switch")]
        [InlineData("control type", " ", "控件类型无效", "控件类型只能是Input,")]
        [InlineData("page type", "Chart", "自定义页面类型无效", "自定义页面类型只能是List,Form")]
        [InlineData("page type", "", "自定义页面类型无效", "自定义页面类型只能是List,Form")]
        public void Value_domains_refuse_anything_else_and_log_what_is_allowed(string domain, string value, string message, string logged)
        {
            // Any domain name other than the first two falls through to the page-type check.
            Action check = domain switch
            {
                "field type" => () => EnumFieldType.IsValid(value),
                "control type" => () => EnumControlType.IsValid(value),
                _ => () => EnumMetaPageJsonType.IsValid(value),
            };
            var refused = "";
            var log = ErrorLog.Capture(() => refused = Assert.Throws<BusinessException>(check).Message);
            Assert.Equal(message, refused);
            Assert.Contains(logged, log);
        }
    }
}
