using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 附件修改DTO
    /// </summary>
    [DataContract]
    public class AttachmentEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 关联主键
        /// </summary>
        [DataMember]
        public string RELATED_KEY { get; set; }     
        
        /// <summary>
        /// 关联编码
        /// </summary>
        [DataMember]
        public string RELATED_ID { get; set; }

        /// <summary>
        /// 文件物理位置
        /// </summary>
        [DataMember]
        public string FILE_PATH { get; set; }

        /// <summary>
        /// 显示名称
        /// </summary>
        [DataMember]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 关联类型
        /// </summary>
        [DataMember]
        public string RELATED_TYPE { get; set; }
        /// <summary>
        /// 关联类型 对方GID
        /// </summary>
        [DataMember]
        public string RELATED_FROM_TO { get; set; }

        /// <summary>
        /// TT编码
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 关联附件GID
        /// </summary>
        [DataMember]
        public string IS_COM_SOURCE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// Domain
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
