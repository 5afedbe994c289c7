/*
 * Holds one attachment setting row in which most code columns carry ConvertValue. FROM_SYS,
 * DEFAULT_STATUS, ATTACHMENT_TYPE and DEFAULT_TYPE go through IPrivateSysCodeConvert with a named
 * argument, MODULE goes through IConvertAttachmentModuleName, and IS_ACTIVE uses the pairs Y:是 and
 * N:否. Only GUID and MODULE_NAME are hidden.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class AttachmentSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }

     
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }

        /// <summary>
        /// DTOQueryAttribute gives MODULE the alias MODULE_NAME, the same name as the hidden
        /// property below.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "MODULE_NAME")]
        [ConvertValue(typeof(IConvertAttachmentModuleName), "")]
        public string MODULE { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string MODULE_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentDefaultStatus")]
        public string DEFAULT_STATUS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentType")]
        public string ATTACHMENT_TYPE { get; set; }

        /// <summary>
        /// Uses the same AttachmentType argument as ATTACHMENT_TYPE, so both columns share one
        /// converter setup.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentType")]
        public string DEFAULT_TYPE { get; set; }

        /// <summary>
        /// A nullable decimal with no converter or unit attached, so it may be null.
        /// </summary>
        [DataMember]
        public decimal? ATTACHMENT_SIZE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
