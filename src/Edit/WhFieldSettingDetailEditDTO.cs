/*
 * Carries one field-setting row as a data contract: the source and warehouse table and field
 * names, a field description, an optional sequence number, four forbid flags and an allow-modify
 * flag held as strings, and created/updated audit values. Because the class is marked
 * DataContract, data contract serialization uses only the DataMember-marked properties, and every
 * property here is marked.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
    [DataContract]
    public class WhFieldSettingDetailEditDTO
    {
        [DataMember]
        public string TABLE_NAME { get; set; }
        [DataMember] public string GLOBAL_TABLE_NAME { get; set; }
        /// <summary>
        /// Nullable, so a row can arrive with no sequence number at all rather than zero.
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }
        [DataMember]
        public string WH_TABLE_NAME { get; set; }
        [DataMember]
        public string FIELD_NAME { get; set; }
        [DataMember]
        public string WH_FIELD_NAME { get; set; }
        [DataMember]
        public string FIELD_NAME_DESCR { get; set; }
        [DataMember]
        public string IS_FORBID_EDIT { get; set; }
        [DataMember]
        public string IS_FORBID_COVER { get; set; }

        /// <summary>
        /// The two default flags are separate properties beside IS_FORBID_EDIT and IS_FORBID_COVER,
        /// and nothing in this class keeps them in step.
        /// </summary>
        [DataMember]
        public string IS_FORBID_EDIT_DEFAULT { get; set; }

        [DataMember]
        public string IS_FORBID_COVER_DEFAULT { get; set; }


        [DataMember]
        public string IS_ALLOW_MODIFY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
    }
}
