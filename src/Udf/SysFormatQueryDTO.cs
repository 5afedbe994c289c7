/*
 * Query-grid row for column formats, built on UdfDTO. DTOQuery hides GUID and DOMAIN_NAME and sets
 * column widths. ConvertValue gives labels for the system, type, group, active flag and entry
 * range.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    [Serializable]
    public class SysFormatQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Each system code maps to itself as its label.
        /// </summary>
        [DataMember]
        [ConvertValue("TMS:TMS,WMS:WMS,AMS:AMS,OMS:OMS,Configration:Configration,Message:Message,WebWork:WebWork,Log:Log")]
        public string SYS_ID { get; set; }

        [DataMember]
        [DTOQuery(Width = 235)]
        public string FORMAT_COLUMN_NAME { get; set; }

        [DataMember]
        [DTOQuery(Width = 175)]
        [ConvertValue("10:数字,20:日期")]
        public string COL_TYPE { get; set; }

        /// <summary>
        /// A single format column, where the edit model splits the format into separate date and
        /// decimal fields.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 175)]
        public string COL_FORMAT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SysFormatType")]
        public string COL_GROUP { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 录入限制
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 175)]
        [ConvertValue("10:不限制,20:早于或等于当前,30:晚于或等于当前")]
        public string ENTRY_RANGE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Unlike the date columns, CREATED_BY and UPDATE_BY carry no DataMember attribute.
        /// </summary>
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

        public string UPDATE_BY { get; set; }
    }
}
