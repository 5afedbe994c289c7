/*
 * Describes one row of a customer fence import. The customer is named by CUSTOMER_ID rather than a
 * GID. That ID, the record date, the fence name code and the type code are all marked PrimaryKey,
 * so the key is a composite of the four; the counts and remark carry no key mark.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using MVCWebSite.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Carries no DTOEdit control settings. Its code values use the same FenceNameGroup and
    /// FenceTypeGroup conversions as CustomerFenceEditDTO, so both agree on which codes are valid.
    /// </summary>
    public class CustomerFenceImportDTO
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 记录日期
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public DateTime RECORD_DATE { get; set; }

        /// <summary>
        /// 围栏名称组
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }

        /// <summary>
        /// 类型组
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceTypeGroup")]
        public string TYPE_PSC { get; set; }

        /// <summary>
        /// 作业柜数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal RECORD_NUM { get; set; }

        /// <summary>
        /// 寄存柜数量
        /// </summary>
        [DataMember]
        public decimal STORAGE_NUM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string FENCE_REMARK { get; set; }
    }
}
