/*
 * Describes one print site under a billing party as five base fields and five custom fields, all
 * plain auto-properties whose settings come only from attributes. Unlike the other edit classes
 * here, it has no [DataMember], no [PrimaryKey], no audit fields and no base class.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.BasicData;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// BILLING_PARTY and AUTHORIZED_USERS are ReadOnly, and BILLING_PARTY is also [NotImport].
    /// PRINT_SITE_NO is the one [Required] field. SEQ_NO is a non-nullable decimal with IsDigits
    /// and IsNegativeNumber = false, so an unset value is 0 rather than null.
    /// </summary>
    public class BillingDataPrintSiteEditDTO 
    {
        /// <summary>
        /// 开票单位  
        /// </summary>
        [NotImport]
        [DTOEdit("基础资料",ReadOnly =true)]
        public string BILLING_PARTY { get; set; }
        /// <summary>
        /// 序号  
        /// </summary>
        [DTOEdit("基础资料",IsNegativeNumber =false,IsDigits =true)]
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 开票点编号  
        /// </summary>
          [Required]
        [DTOEdit("基础资料")]
        public string PRINT_SITE_NO { get; set; }
        /// <summary>
        /// 税控编码  
        /// </summary>
        [DTOEdit("基础资料")]
        public string TAX_CONTROLLED_NO { get; set; }
        /// <summary>
        /// 授权人  
        /// </summary>
        [DTOEdit("基础资料",ReadOnly =true)]
        public string AUTHORIZED_USERS { get; set; }
        /// <summary>
        /// BDPS_UDF1  
        /// </summary>
        [DTOEdit("自定义字段")]
        public string BDPS_UDF1 { get; set; }
        /// <summary>
        /// BDPS_UDF2  
        /// </summary>
        [DTOEdit("自定义字段")]
        public string BDPS_UDF2 { get; set; }
        /// <summary>
        /// BDPS_UDF3  
        /// </summary>
        [DTOEdit("自定义字段")]
        public string BDPS_UDF3 { get; set; }
        /// <summary>
        /// BDPS_UDF4  
        /// </summary>
        [DTOEdit("自定义字段")]
        public string BDPS_UDF4 { get; set; }
        /// <summary>
        /// BDPS_UDF5  
        /// </summary>
        [DTOEdit("自定义字段")]
        public string BDPS_UDF5 { get; set; }
    }
}
