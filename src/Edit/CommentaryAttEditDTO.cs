using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 评论及附件DTO
    /// </summary>
    [DataContract]
    public class CommentaryAttEditDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 评论对象关键字
        /// </summary>
        [DataMember]
        public string RELATED_KEY { get; set; }

        /// <summary>
        /// 评论对象类型
        /// </summary>
        [DataMember]
        public string RELATED_TYPE { get; set; }

        /// <summary>
        /// 评论内容
        /// </summary>
        [DataMember]
        public string CONTENT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 附件List
        /// </summary>
        [DataMember]
        public List<AttachmentEditDTO> AttachmentList { get; set; }
    }
}
