using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 客户汇率设置
    /// </summary>
    [DataContract]
    public class CustomerExchangeRateEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 多客户模板GUID
        /// </summary>
        [DataMember]
        public string STD_GUID { get; set; }

        /// <summary>
        /// 业务单位编码
        /// </summary>
        [DataMember]
        public string BU_ID { get; set; }

        /// <summary>
        /// 业务单位GUID
        /// </summary>
        [DataMember]
        public string BU_GID { get; set; }

        /// <summary>
        /// 业务单位名称
        /// </summary>
        [DataMember]
        public string BU_NAME { get; set; }

        /// <summary>
        /// 汇率比例
        /// </summary>
        [DataMember]
        public decimal EXCHANGE_RATE { get; set; }
    }
}
