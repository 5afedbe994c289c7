/*
 * Carries one queue record of related key, status, file path, display and print names, user,
 * warehouse, print point and audit fields, with no validation or form attributes. Each property
 * has [DataMember], but the class has no [DataContract], so DataContractSerializer serializes
 * every public property regardless of those marks.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class AttachmentPrintQueueEditDTO
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string RELATED_KEY { get; set; }
        [DataMember]
        public string STATUS { get; set; }
        [DataMember]
        public string FILE_PATH { get; set; }
        [DataMember]
        public string DISPLAY_NAME { get; set; }
        [DataMember]
        public string PRINT_NAME { get; set; }
        [DataMember]
        public string TT_ID { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public string USER_ID { get; set; }
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string PRINT_POINT { get; set; }
    }
}
