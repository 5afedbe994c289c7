/*
 * Holds one record of a user mentioned in a commentary, linking the commentary, its related item
 * and the receiving user, with a status code and audit fields.
 */
using System;

namespace SCM.Configration.DTO.ModelDTO
{
    public class CommentaryAtUserModel
    {
        public string GUID { get; set; }
        public string RELATED_GID { get; set; }
        public string COMMENTARY_GUID { get; set; }
        public string RECV_USER_ID { get; set; }
        public string RECV_USER_NAME { get; set; }
        /// <summary>
        /// @状态 0,待处理，1已读，2已处理
        /// </summary>
        public int STATUS { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string TRANSACTION_ID { get; set; }
    }
}
