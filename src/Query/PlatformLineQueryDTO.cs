using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Configration.UserDefineFields;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PlatformLineQueryDTO DataContract类(平台作业时间段DTO类)
    /// </summary>
    public class PlatformLineQueryDTO
    {
        #region Property

        /// <summary>
        /// 平台GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 时间段
        /// </summary>
        [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 可操作车次
        /// </summary>
        [DataMember]
        public decimal CAN_HANDLE { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 历史可操作车次
        /// </summary>
        [DataMember]
        public decimal HISTORY_CAN_HANDLE { get; set; }

        /// <summary>
        /// 修改原因
        /// </summary>
        [DataMember]
        public string UPDATED_REASON { get; set; }
        #endregion
    }
}
