/*
 * Holds the editable invoice-title record: the title and its code, the taxpayer number, bank,
 * account, active flag and registration address, then five custom fields, a remark and four Hidden
 * audit fields. Like BillingDataEditDTO, it consists only of auto-properties with attributes, and
 * each property is tagged [DataMember]. Its DTOEdit group strings are 基础资料, 自定义字段, and an empty
 * string for the Hidden audit fields. Unlike BillingDataEditDTO, it derives from UdfDTO while
 * still declaring its own BILLING_UDF1 to BILLING_UDF5.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.BasicData;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// INVOICE_TITLE is the only [PrimaryKey] and [Required] property. INVOICE_TITLE and
    /// INVOICE_TITLE_CODE are both AddOnly, but only the title is required, so these attributes
    /// allow a null code. IS_ACTIVE defaults to "Y" and uses a RadioButton control. Its
    /// ConvertValue string "Y:是,N:否" lists code:text pairs separated by commas.
    /// TAX_REGISTRATION_ADDRESS sets CType to Text explicitly, while the other 基础资料 fields apart
    /// from IS_ACTIVE leave CType unset.
    /// </summary>
    public class BillingInfoEditDTO : UdfDTO
    {

        /// <summary>
        /// 发票抬头  
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string INVOICE_TITLE { get; set; }
        /// <summary>
        /// 发票抬头编码  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string INVOICE_TITLE_CODE { get; set; }
        /// <summary>
        /// 纳税人识别号  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string TAX_NUMBER { get; set; }
        /// <summary>
        /// 开户银行  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BANK_OF_DEPOSIT { get; set; }
        /// <summary>
        /// 银行账号  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BANK_ACCOUNT { get; set; }
        /// <summary>
        /// 是否可用  Y:是,N:否
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 注册地址  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string TAX_REGISTRATION_ADDRESS { get; set; }
        /// <summary>
        /// BILLING_UDF1  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_UDF1 { get; set; }
        /// <summary>
        /// BILLING_UDF2  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_UDF2 { get; set; }
        /// <summary>
        /// BILLING_UDF3  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_UDF3 { get; set; }
        /// <summary>
        /// BILLING_UDF4  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_UDF4 { get; set; }
        /// <summary>
        /// BILLING_UDF5  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BILLING_UDF5 { get; set; }
        /// <summary>
        /// 备注  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string INVOICE_REMARK { get; set; }

        /// <summary>
        /// 创建人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
