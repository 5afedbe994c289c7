/*
 * Holds one fence record for a customer as a flat form model. It has a hidden customer key and
 * line number, a required record date, and two required code fields whose dropdown options come
 * from the private system code groups FenceNameGroup and FenceTypeGroup. It also has two decimal
 * counts and a free-text remark. Every property carries DataMember plus a DTOEdit setting, so each
 * field's control type is declared right beside its data.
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
    /// FENCE_PSC and TYPE_PSC use the same group strings as CustomerFenceImportDTO, so both classes
    /// look codes up in the same groups; a renamed group string has to change in both files.
    /// RECORD_NUM and STORAGE_NUM both set IsNegativeNumber, but only RECORD_NUM also sets
    /// IsNewLine.
    /// </summary>
    [UdfInnerForm()]
    public class CustomerFenceEditDTO
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 围栏头GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 记录日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DateBox)]
        public DateTime RECORD_DATE { get; set; }

        /// <summary>
        /// 围栏名称组-Private_SysCode
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }

        /// <summary>
        /// 类型组-Private_SysCode
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceTypeGroup")]
        public string TYPE_PSC { get; set; }

        /// <summary>
        /// 作业柜数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(IsNegativeNumber = true, IsNewLine = true)]
        public decimal RECORD_NUM { get; set; }

        /// <summary>
        /// 寄存柜数量
        /// </summary>
        [DataMember]
        [DTOEdit(IsNegativeNumber = true)]
        public decimal STORAGE_NUM { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextArea)]
        public string FENCE_REMARK { get; set; }

    }
}
