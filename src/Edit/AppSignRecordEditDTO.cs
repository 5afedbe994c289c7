/*
 * Holds one signing record as plain properties: who signed, when, from which source, and which
 * document was signed; unlike the edit DTOs beside it, it carries no attributes.
 */
using System;

namespace SCM.Configration.DTO.Edit
{
    public class AppSignRecordEditDTO
    {
        public System.String GUID { get; set; }

        public System.String SIGN_GID { get; set; }

        public System.String SIGN_ID { get; set; }

        public System.String SIGN_NAME { get; set; }

        /// <summary>
        /// SIGN_DATE is a non-nullable DateTime, so if it is never set it reads as
        /// DateTime.MinValue; READING_TIME is nullable and stays null instead.
        /// </summary>
        public System.DateTime SIGN_DATE { get; set; }

        public System.String SIGN_SOURCE { get; set; }

        public System.String CONTENT { get; set; }

        public System.String DOCUMENT_GID { get; set; }

        public System.String DOCUMENT_ID { get; set; }

        public decimal? READING_TIME { get; set; }
    }
}
