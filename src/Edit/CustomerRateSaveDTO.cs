using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 客户汇率DTO
    /// </summary>
    [DataContract]
    public class CustomerRateSaveDTO
    {
        /// <summary>
        /// 多客户模板GUID
        /// </summary>
        [DataMember]
        public string STD_GUID { get; set; }

        /// <summary>
        /// 多客户汇率集合
        /// </summary>
        [DataMember]
        public List<CustomerExchangeRateEditDTO> EXCHANGE_RATES { get; set; }
    }
}
