/*
 * Holds the editable fields of one billing-party record as plain auto-properties with no logic of
 * their own, so what differs between fields is only their attribute metadata. The first DTOEdit
 * argument puts the 29 properties into four groups. 基础资料 holds the party key, the tax and machine
 * numbers, a Hidden INTERFACE_URL, SEQ_NO and IS_ACTIVE. 请求地址 holds four URL and parameter pairs.
 * 自定义字段 holds BD_UDF1 to BD_UDF10 and BD_REMARK. An empty-string group holds the four Hidden audit
 * fields. Every property carries [DataMember].
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.BasicData;
using SCM.Contract.ConvertValue.RoleManage;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// BILLING_PARTY is the only property marked [PrimaryKey] and [Required], and it is AddOnly. In
    /// the 请求地址 group each URL property uses a Text control and the parameter property after it
    /// uses a TextArea, all with IsNewLine = true; this gives the COMPANY, ACCOUNT, INVOICE and
    /// INVOICE_C pairs. SEQ_NO is decimal? with IsDigits, so it may be null, while the decimal
    /// SEQ_NO in BillingDataPrintSiteEditDTO reads 0 when unset. IS_ACTIVE defaults to "Y", and its
    /// ConvertValue string lists the codes Y and N. The class has no base class and declares its
    /// custom fields itself.
    /// </summary>
    public class BillingDataEditDTO
    {
        /// <summary>
        /// 开票单位  
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string BILLING_PARTY { get; set; }
        /// <summary>
        /// 税号  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string TAX_NUMBER { get; set; }
        /// <summary>
        /// 开票机号  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BILLING_MACHINE_NUMBER { get; set; }
        /// <summary>
        /// 开票请求URL  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string INTERFACE_URL { get; set; }
        /// <summary>
        /// 序号  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal? SEQ_NO { get; set; }
        /// <summary>
        /// 是否可用  
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 公司信息请求URL  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string COMPANY_INTERFACE_URL { get; set; }
        /// <summary>
        /// 公司信息请求参数  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string COMPANY_EXPANSION_PARAMETER { get; set; }
        /// <summary>
        /// 客户信息URL  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string ACCOUNT_INTERFACE_URL { get; set; }
        /// <summary>
        /// 客户信息从参数  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string ACCOUNT_EXPANSION_PARAMETER { get; set; }
        /// <summary>
        /// 发票列表URL  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_INTERFACE_URL { get; set; }
        /// <summary>
        /// 发票列表参数  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string INVOICE_EXPANSION_PARAMETER { get; set; }
        /// <summary>
        /// 发票详细URL  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.Text)]
        public string INVOICE_C_INTERFACE_URL { get; set; }
        /// <summary>
        /// 发票详细参数  
        /// </summary>
        [DataMember]
        [DTOEdit("请求地址", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string INVOICE_C_EXPANSION_PARAMETER { get; set; }
        /// <summary>
        /// 自定义1  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF1 { get; set; }
        /// <summary>
        /// 自定义2  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF2 { get; set; }
        /// <summary>
        /// 自定义3  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF3 { get; set; }
        /// <summary>
        /// 自定义4  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF4 { get; set; }
        /// <summary>
        /// 自定义5  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF5 { get; set; }
        /// <summary>
        /// 自定义6  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF6 { get; set; }
        /// <summary>
        /// 自定义7  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF7 { get; set; }
        /// <summary>
        /// 自定义8  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF8 { get; set; }
        /// <summary>
        /// 自定义9  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF9 { get; set; }
        /// <summary>
        /// 自定义10  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string BD_UDF10 { get; set; }
        /// <summary>
        /// 备注  
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string BD_REMARK { get; set; }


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
