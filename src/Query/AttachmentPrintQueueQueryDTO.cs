/*
 * Holds one attachment print queue row as plain strings and nullable dates, with no base class and
 * no validation. Four identifiers, GUID, RELATED_KEY, TT_ID and DOMAIN_NAME, carry DataMember and
 * a DTOQueryAttribute with IsHidden set, and the remaining columns carry no attributes.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    public class AttachmentPrintQueueQueryDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// The blank line below does not split the attribute list, so DataMember and the hidden
        /// DTOQueryAttribute both apply to RELATED_KEY.
        /// </summary>
        [DataMember]

        [DTOQueryAttribute(IsHidden = true)]
        public string RELATED_KEY { get; set; }

        public string STATUS { get; set; }

        public string FILE_PATH { get; set; }

        public string DISPLAY_NAME { get; set; }

        public string PRINT_NAME { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TT_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }

        public string USER_ID { get; set; }

        public string WH_ID { get; set; }
    }
}
