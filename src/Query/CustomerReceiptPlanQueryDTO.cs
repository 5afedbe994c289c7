/*
 * Holds one receipt-plan line for a customer, keyed by the hidden CUSTOMER_GID and LINE_ID. All
 * three decimals are non-nullable, so an unset LINE_ID, RECEIPT_SCALE or BILL_CYCLE reads as 0 and
 * cannot be told apart from an explicit zero.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Configration.DTO.Query
{
    public class CustomerReceiptPlanQueryDTO
    {
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String CUSTOMER_GID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { set; get; }

        /// <summary>
        /// 开单刻度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal RECEIPT_SCALE { set; get; }

        /// <summary>
        /// 领账周期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal BILL_CYCLE { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String REMARK { set; get; }
    }
}
