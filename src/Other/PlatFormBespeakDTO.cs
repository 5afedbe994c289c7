/*
 * Describes a platform's order-appointment capacity at one warehouse. This includes the daily
 * order limit, how many days ahead orders are accepted, a time segment with its per-segment limit,
 * an active flag and queue settings. The capacity members are nullable decimals, so an absent
 * limit is null rather than 0. QUEUE_COUNT is a plain int and defaults to 0. All members are
 * DataContract-serialized.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 平台订单预约DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class PlatFormBespeakDTO
    {

        /// <summary>
        /// The parameterless constructor sets nothing, and DataContractSerializer does not call it
        /// when deserializing.
        /// </summary>
        public PlatFormBespeakDTO()
        {
        }

        /// <summary>
        /// 平台GID
        /// </summary>
        [DataMember]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 平台ID
        /// </summary>
        [DataMember]
        public string PLATFORM_ID { get; set; }

        /// <summary>
        /// 平台Name
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// capacity_plan.total_can_handle
        /// 每天能处理订单上限
        /// </summary>
        [DataMember]
        public decimal? TOTAL_CAN_HANDLE { get; set; }

        /// <summary>
        /// capacity_plan.max_bespeak_date
        /// 可接受订单提前天数上限
        /// </summary>
        [DataMember]
        public decimal? MAX_BESPEAK_DATE { get; set; }

        [DataMember]
        public string BESPEAK_CONDITION { get; set; }

        /// <summary>
        /// TIME_SEGMENT and TIME_SEGMENT_DESC are independent strings; nothing in this type keeps
        /// them consistent.
        /// </summary>
        [DataMember]
        public string TIME_SEGMENT { get; set; }

        [DataMember]
        public string TIME_SEGMENT_DESC { get; set; }

        /// <summary>
        /// capacity_plan.can_handle
        /// 根据时间区间可处理定单数上限
        /// </summary>
        [DataMember]
        public decimal? CAN_HANDLE { get; set; }


        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 队列个数
        /// </summary>
        [DataMember]
        public int QUEUE_COUNT { get; set; }

        /// <summary>
        /// IS_APPOINTMENT and IS_QUEUE are plain strings, like IS_ACTIVE. The type imposes no value
        /// set on them, so any check of their content lies with the code that reads them.
        /// </summary>
        [DataMember]
        public string IS_APPOINTMENT { get; set; }
        [DataMember]
        public string IS_QUEUE { get; set; }
    }
}
