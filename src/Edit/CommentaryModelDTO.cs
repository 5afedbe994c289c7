/*
 * Models a commentary together with a list of AttachmentModelDTO items and a list of
 * CommentaryAtUserModel items. Neither class has attributes or behaviour beyond property storage
 * and list initializers. Both types repeat keys such as GUID, RELATED_KEY, RELATED_ID, TT_ID and
 * the domain names.
 */
using System;
using System.Collections.Generic;
using SCM.Configration.DTO.ModelDTO;

namespace SCM.Configration.DTO.Edit
{
    public class CommentaryModelDTO
    {
        public CommentaryModelDTO()
        {
        }
        public string GUID { get; set; }
        public string RELATED_KEY { get; set; }
        public string RELATED_ID { get; set; }
        public string CONTENT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string TT_ID { get; set; }
        public string SYS_ID { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
        public string RELATED_TYPE { get; set; }
        /// <summary>
        /// commentaryLine is a public field, not a property, so it can be reassigned directly,
        /// including to null. Both lists start empty, so a new instance can be added to without a
        /// null check.
        /// </summary>
        public List<AttachmentModelDTO> commentaryLine = new List<AttachmentModelDTO>();
        public List<CommentaryAtUserModel> AtUserList { get; set; } = new List<CommentaryAtUserModel>();
    }
    public class AttachmentModelDTO
    {
        public string GUID { get; set; }
        public string RELATED_KEY { get; set; }
        public string RELATED_ID { get; set; }
        public string FILE_PATH { get; set; }
        public string DISPLAY_NAME { get; set; }
        /// <summary>
        /// Unlike the commentary's CREATED_DATE, the dates here are nullable, so unset values stay
        /// null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string RELATED_TYPE { get; set; }
        public string IS_COM_SOURCE { get; set; }
        public string TT_ID { get; set; }
        public string STATUS { get; set; }
        public string CANNEL_BY { get; set; }
        public DateTime? CANNEL_DATE { get; set; }
        public string CANNEL_REMARK { get; set; }
        public string RESTORE_BY { get; set; }
        public DateTime? RESTORE_DATE { get; set; }
        public string RESTORE_REMARK { get; set; }
        public string RELATED_FROM_TO { get; set; }
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        public string REMARK { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
