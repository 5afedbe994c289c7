/*
 * Adds DELETE_DATE and DELETE_REASON to the properties inherited from AttachmentInfoQueryDTO.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class AttachmentRecoverQueryDTO : AttachmentInfoQueryDTO
    {
     

        /// <summary>
        /// Nullable, so a row with no deletion time stays null, and DTOQuery receives SortID 99.
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 99)]
        public DateTime? DELETE_DATE { get; set; }

        [DataMember]
        [DTOQuery(Alias = "删除原因")]
        public string DELETE_REASON { get; set; }
    }
}
