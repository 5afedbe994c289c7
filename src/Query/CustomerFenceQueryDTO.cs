/*
 * Holds one fence record for a customer, keyed by the hidden CUSTOMER_GID and LINE_ID, with a
 * record date, two counts and a remark.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    public class CustomerFenceQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public DateTime RECORD_DATE { get; set; }
        /// <summary>
        /// Converted with the same FenceNameGroup code group as FENCE_NAME_PSC on container lines,
        /// while TYPE_PSC below uses FenceTypeGroup.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceTypeGroup")]
        public string TYPE_PSC { get; set; }
        [DataMember]
        public decimal RECORD_NUM { get; set; }
        [DataMember]
        public decimal STORAGE_NUM { get; set; }
        [DataMember]
        public string FENCE_REMARK { get; set; }
    }
}
