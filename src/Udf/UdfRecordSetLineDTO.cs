/*
 * Defines the edit and query shapes for the lines of a user-defined record set and for its header.
 * The edit DTO drives a form through DTOEditAttribute. It marks Name, DataType and DisplayName as
 * required and hides the type and audit fields. The query DTO lists the same columns and turns
 * their codes into display text through ConvertValue. UdfRecordSetLineEditDTOEx pairs an edit line
 * with a string array.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Udf
{
    public class UdfRecordSetLineEditDTO
    {
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1,AddOnly = true)]
        public string Name { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TypeName { get; set; }

        /// <summary>
        /// Nullable on the edit side, so a form can post no value and Required then rejects the
        /// null; the query DTO below uses plain Decimal.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ComboBox)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        public Decimal? DataType { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.ComboBox)]
        public string DropDownListSource { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Stored as a decimal flag; the query DTO shows 1 as 是 and 0 as 否.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public Decimal? IsShowInQuery { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TTID { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }
    }

    /// <summary>
    /// 集合行业务实体
    /// </summary>
    public class UdfRecordSetLineEditDTOEx
    {
        public UdfRecordSetLineEditDTO UdfRecordSetLineEditDto { get; set; }

        public string[] TypeInfo { get; set; }
    }

    public class UdfRecordSetLineQueryDTO
    {
        public string Name { get; set; }

        /// <summary>
        /// Hidden in the query grid but still carried, so a selected line keeps its TypeName and
        /// TTID.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TypeName { get; set; }

        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfDataType")]
        public Decimal DataType { get; set; }

        public string DisplayName { get; set; }

        [ConvertValue("1:是,0:否")]
        public Decimal IsShowInQuery { get; set; }

        [ConvertValue(typeof(IConvertPrivateSysCodeType), "")]
        public string DropDownListSource { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }
    }

    /// <summary>
    /// 这个是Master头
    /// </summary>
    public class UdfRecordSetQueryDTO
    {
        /// <summary>
        /// Shares TypeName and TTID with the line DTOs above; its dates are non-nullable, so unset
        /// ones read as DateTime.MinValue.
        /// </summary>
        public string TypeName { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>    
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>    
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// 枚举类型
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TTID { get; set; }

    }
}
