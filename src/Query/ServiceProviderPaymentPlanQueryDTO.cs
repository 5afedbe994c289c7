/*
 * One payment-plan line of a service provider: the provider key and line number stay hidden, while
 * the payment share, billing cycle in days and remark are shown.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Numeric fields are non-nullable decimals, so an unset value reads as 0, not null.
    /// </summary>
    public class ServiceProviderPaymentPlanQueryDTO
    {
        /// <summary>
        /// 供应商标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDER_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// 支付比例
        /// </summary>
        [DataMember]
        public decimal PAYMENT_SCALE { get; set; }

        /// <summary>
        /// 账单周期(天)
        /// </summary>
        [DataMember]
        public decimal BILL_CYCLE { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
