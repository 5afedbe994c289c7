/*
 * Carries the editable fields of a commentary entry. Only CONTENT is shown, as a required text
 * area. The other DTOEdit fields are hidden, and RELATED_TYPE has no DTOEdit setting at all.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer writes only members marked
    /// DataMember, which here is every property.
    /// </summary>
    [DataContract]
    public class CommentaryEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_KEY { get; set; }
        [DataMember]
        public string RELATED_TYPE { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CONTENT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }
    }
}
