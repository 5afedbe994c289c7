/*
 * Carries one record that pairs an SP_GID with a TM_GID, together with two default flags held as
 * strings and creation and update audit fields, all marked [DataMember].
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class TM_SP_RelationEditDto
    {
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string SP_GID { get; set; }
        [DataMember]
        public string TM_GID { get; set; }
        [DataMember]
        public string IS_DEFAULT_SP { get; set; }
        [DataMember]
        public string IS_DEFAULT_TM { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so if it is never set it reads as DateTime.MinValue.
        /// UPDATE_DATE below is nullable and can be null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }
        [DataMember]
        public string UPDATE_BY { get; set; }
    }
}
