using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 操作日志-查询DTO
    /// </summary>
    [DataContract]
    public class OperationRecordQueryDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public string OPERATION_ID { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [DataMember]
        public string OPERATION_NO { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string OPERATION_USER { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string OPERATION_USER_NAME { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public string OPERATION_TYPE { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPERATION_DATE { get; set; }

        /// <summary>
        /// 操作名称
        /// </summary>
        [DataMember]
        public string OPERATION_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string OPERATION_STATUS { get; set; }

        /// <summary>
        /// 详情日志
        /// </summary>
        [DataMember]
        public string OPERATION_LOG { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
    }
}
