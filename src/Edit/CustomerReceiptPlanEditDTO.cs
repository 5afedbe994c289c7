/*
 * Holds one receipt plan line for a customer: a hidden customer key and line number, the scale as
 * a count, the billing cycle in months, and a remark.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using MVCWebSite.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Only the two keys carry DTOEdit settings; the three plan values have DataMember alone. Being
    /// decimals, RECEIPT_SCALE and BILL_CYCLE read 0 when not supplied.
    /// </summary>
    public class CustomerReceiptPlanEditDTO
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CUSTOMER_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 规模(个)
        /// </summary>
        [DataMember]
        public decimal RECEIPT_SCALE { get; set; }

        /// <summary>
        /// 账期(月)
        /// </summary>
        [DataMember]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

    }
}
