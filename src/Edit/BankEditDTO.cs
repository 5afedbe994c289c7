using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 银行编辑DTO类
    /// </summary>
    public class BankEditDTO
    {

        /// <summary>
        /// BANK_GID
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string BANK_GID { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", AddOnly = true)]
        [Required]
        public string BANK_ID { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息")]
        [Required]
        public string BANK_NAME { get; set; }
        /// <summary>
        /// 银行英文名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息")]
        public string BANK_SWIFT { get; set; }

        /// <summary>
        /// 支行名称
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息")]
        public string BANK_BRANCH_NAME { get; set; }

        /// <summary>
        /// 国家\地区
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IConvertCountryID), "CountryCode3ID_2ID")]
        public string COUNTRY_CODE3 { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName))]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Textbox, MaxLength = 500)]
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("备用字段")]
        public string BANK_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("备用字段")]
        public string BANK_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("备用字段")]
        public string BANK_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("备用字段")]
        public string BANK_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("备用字段")]
        public string BANK_UDF5 { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 显示用的域
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

    }
}
