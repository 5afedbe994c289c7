/*
 * Edit model for a role entry tied to an application module and module line, with eleven
 * DataMember properties. All of them except ROLE_ID and OPERATION carry a DTOEdit attribute with
 * the Hidden control type, so those two are the only properties left without an explicit DTOEdit
 * setting.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class ApplicationRoleEditDTO
    {
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String APPLICATION_MODULE { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String MODULE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public decimal? MODULE_LINE_ID { get; set; }

        /// <summary>
        /// ROLE_ID has no DTOEdit attribute, unlike ROLE_NAME below, which is marked Hidden.
        /// </summary>
        [DataMember]
        public System.String ROLE_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String ROLE_NAME { get; set; }

        [DataMember]
        public System.String OPERATION { get; set; }

        /// <summary>
        /// The audit dates are nullable, so an entry that has not been saved yet can leave them
        /// unset without taking a default date.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? CREATED_DATE { get; set; }

        [DataMember]  
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
