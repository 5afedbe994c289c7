using SCM.Contract.Common.Cloud;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.Log;
using SCM.Contract.Common.Cloud.Enum;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// 物料信息变更单状态<br/>
    /// 状态（10=开启 150=完成）
    /// </summary>
    public class ItemMeasureStatus
    {
        /// <summary>
        /// 开启
        /// </summary>
        public const int Open = 10;
        /// <summary>
        /// 完成
        /// </summary>
        public const int Done = 150;
    }

    /// <summary>
    /// 围栏模式
    /// </summary>
    public class EnclosureModel
    {
        /// <summary>
        /// 圆形
        /// </summary>
        public const string CIR = "CIR";

        /// <summary>
        /// 多边形
        /// </summary>
        public const string POL = "POL";
    }

    /// <summary>
    /// 地址类型
    /// </summary>
    public class EnumAddressType
    {
        /// <summary>机场</summary>
        public const string Airport = "Airport";
        /// <summary>港口</summary>
        public const string Port = "Port";
        /// <summary>火车</summary>
        public const string Station = "Station";
    }

    /// <summary>
    /// 控件类型
    /// </summary>
    public class EnumControlType
    {
        /// <summary>
        /// 短输入
        /// </summary>
        public const string Input = "Input";
        /// <summary>
        /// 长输入
        /// </summary>
        public const string LongInput = "LongInput";

        /// <summary>
        /// 超长输入
        /// </summary>
        public const string BigInput = "BigInput";
        /// <summary>
        /// 参照选择输入
        /// </summary>
        public const string SearchInput = "SearchInput";

        /// <summary>
        /// 输入字母
        /// </summary>
        public const string InputLetter = "InputLetter";

        /// <summary>
        /// 选择
        /// </summary>
        public const string Select = "Select";

        /// <summary>
        /// 多选
        /// </summary>
        public const string MultipleSelect = "MultipleSelect";


        /// <summary>
        /// 输入数字
        /// </summary>
        public const string InputNumber = "InputNumber";

        /// <summary>
        /// 输入日期
        /// </summary>
        public const string InputDate = "InputDate";

        /// <summary>
        /// 是否
        /// </summary>
        public const string Switch = "Switch";

        /// <summary>
        /// 验证值是否在范围内 
        /// </summary>
        /// <param name="value"></param>
        ///<exception cref="BusinessException">值域无效</exception>
        public static void IsValid(string value)
        {
            // The dictionary is built by reflecting over the public constants of this class. Any
            // constant added here becomes a valid control type with no other change. Since it is
            // rebuilt on every call, this check costs a reflection pass each time.
            var dict = ClassToDictionaryHelper.ConvertConstantsToDictionary<EnumControlType>();
            // Null, empty and whitespace-only values are rejected before the lookup. The match is
            // on the constant's value and is case-sensitive, so "input" fails even though "Input"
            // passes.
            if (string.IsNullOrWhiteSpace(value) || !dict.ContainsValue(value))
            {
                // The full list of allowed values goes only to the log, for example
                // "Input,LongInput,...,Switch". The caller gets just the short message below.
                LogEx.LogError($"控件类型只能是{string.Join(",", dict.Select(w => w.Value))}");
                // The message is fixed and does not include the rejected value, so the log entry
                // above is the only place the allowed set is written down.
                throw new BusinessException($"控件类型无效");
            }
        }
    }
}
