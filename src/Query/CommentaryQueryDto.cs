/*
 * Holds one comment for the commentary query, tied to its owner through RELATED_KEY and
 * RELATED_TYPE. It carries its author, its text and a list of attachment query rows, and the
 * identifiers and timestamp are flagged IsHidden.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 评论附件QueryDTO
    /// </summary>
    [DataContract]
    public class CommentaryQueryDTO
    {
        /// <summary>
        /// Starts attachmentList as an empty list, so a comment built with new can take attachments
        /// without a null check. The public setter can still replace the list.
        /// </summary>
        public CommentaryQueryDTO()
        {
            attachmentList = new List<AttachmentQueryDTO>();
        }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RELATED_KEY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public string CONTENT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string RELATED_TYPE { get; set; }
        [DataMember]
        public List<AttachmentQueryDTO> attachmentList { get; set; }
    }
}
