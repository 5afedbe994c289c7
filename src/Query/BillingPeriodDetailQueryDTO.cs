/*
 * Holds one detail row under a BPID, with nullable opening and closing times, five BD_UDF columns
 * and audit fields. GUID and BILL_MONTH both carry PrimaryKeyAttribute. BILL_MONTH is a
 * non-nullable int, so an unset value reads 0.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class BillingPeriodDetailQueryDTO : UdfDTO
    {


        /// <summary>
        /// 账期主键
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        [PrimaryKeyAttribute]
        public string GUID { get; set; }
        /// <summary>
        /// 账期ID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BPID { get; set; }
        /// <summary>
        /// 账期年月
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [PrimaryKeyAttribute]
        public int BILL_MONTH { get; set; }

        /// <summary>
        /// 开账时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? OPENING_TIME { get; set; }
        /// <summary>
        /// 关账时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? CLOSE_TIME { get; set; }

        /// <summary>
        /// BD_UDF1 carries only DataMember, while BD_UDF2 to BD_UDF5 also carry DTOQueryAttribute.
        /// </summary>
        [DataMember]
        public string BD_UDF1 { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public string BD_UDF2 { get; set; }
        /// <summary>
        /// The blank line before the property does not detach the attributes, so both still apply
        /// to BD_UDF3, and the same holds for BD_UDF4 and BD_UDF5.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]

        public string BD_UDF3 { get; set; }
        [DataMember]
        [DTOQueryAttribute]

        public string BD_UDF4 { get; set; }
        [DataMember]
        [DTOQueryAttribute]

        public string BD_UDF5 { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The only audit column here without DTOQueryAttribute.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
