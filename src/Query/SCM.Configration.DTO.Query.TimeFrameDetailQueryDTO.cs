/*
 * Holds one slot of a time frame for query display: its name, start and end time, IS_ACTIVE shown
 * as a yes/no label, and audit fields, with the identifiers hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class TimeFrameDetailQueryDTO
    {
        #region 实体转换

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_ID { get; set; }

        /// <summary>
        /// This is non-nullable, so an unset line number reads as 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string TIME_FRAME { get; set; }

        /// <summary>
        /// Start and end are plain strings, so no time format and no start-before-end order is
        /// checked here.
        /// </summary>
        [DataMember]
        public string START_TIME { get; set; }

        [DataMember]
        public string END_TIME { get; set; }

        /// <summary>
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
