/*
 * Edit model linking a role to an attachment setting through SETTING_GUID, with nine DataMember
 * properties. Each property except ROLE_ID and OPERATION is marked with the Hidden control type
 * through DTOEdit.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class AttachmentAuthorizedRoleEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String SETTING_GUID { get; set; }

        /// <summary>
        /// ROLE_ID carries no DTOEdit attribute, while ROLE_NAME, which goes with it, is marked
        /// Hidden.
        /// </summary>
        [DataMember]
        public System.String ROLE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String ROLE_NAME { get; set; }

        [DataMember]
        public System.String OPERATION { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a new entry can leave them null until they are
        /// assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
