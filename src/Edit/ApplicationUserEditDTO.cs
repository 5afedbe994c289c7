/*
 * Edit model for a user entry tied to an application module and module line, built the same way as
 * the role variant. It has eleven DataMember properties, and each one except USER_ID and OPERATION
 * is marked with the Hidden control type through DTOEdit.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class ApplicationUserEditDTO
    {
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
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
        /// USER_ID is one of only two properties here without a DTOEdit attribute; the paired
        /// USER_NAME below is marked Hidden.
        /// </summary>
        [DataMember]
        public System.String USER_ID { get; set; }

        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public System.String USER_NAME { get; set; }

        [DataMember]
        public System.String OPERATION { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are nullable, so they stay null until something assigns
        /// them rather than defaulting to DateTime.MinValue.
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
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
