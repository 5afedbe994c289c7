using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Result of one synced record or line; IS_OK is Y/N and ERROR_MSG_CODE may be empty, in which
    /// case ERROR_MSG carries the meaning.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ConfigrationSyncResult
    {
        /// <summary>
        /// 数据的GID
        /// </summary>
        [DataMember]
        public string DATA_GID { get; set; }

        /// <summary>
        /// 数据的ID
        /// 举例：订单号、入库单号等外部编码
        /// </summary>
        [DataMember]
        public string DATA_ID { get; set; }

        /// <summary>
        /// body内的行标记
        /// </summary>
        [DataMember]
        public string DATA_LINE_ID { get; set; }

        /// <summary>
        /// 其他信息预留
        /// </summary>
        [DataMember]
        public string OTHER_INFO { get; set; }

        /// <summary>
        /// 是否成功 Y/N
        /// </summary>
        [DataMember]
        public string IS_OK { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ERROR_MSG { get; set; }

        /// <summary>
        /// 对应的消息错误码，如果为空跟ERROR_MSG同义
        /// </summary>
        [DataMember]
        public string ERROR_MSG_CODE { get; set; }

        /// <summary>
        /// 历史日志的ID
        /// </summary>
        [DataMember]
        public string LOG_ID { get; set; }

        /// <summary>
        /// 数据
        /// </summary>
        [DataMember]
        public object DATA { get; set; }
    }
}
