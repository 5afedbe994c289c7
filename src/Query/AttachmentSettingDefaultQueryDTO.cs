/*
 * Describes one line of attachment default settings under the identifiers GUID, PARENT_GUID,
 * FROM_SYS and MODULE, with a numeric LINE_ID, two table and field pairs and a fixed default
 * value. Each table or field code is marked hidden through DTOQueryAttribute and paired with an
 * unmarked *_DESC text property. IS_MUST_EVALUATION is converted with the pairs Y:是 and N:否.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Query
{
    public class AttachmentSettingDefaultQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string PARENT_GUID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string FROM_SYS { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string MODULE { get; set; }

        /// <summary>
        /// A non-nullable decimal, so an unset line reads as 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// TABLE_NAME, FIELD, FROM_TABLE_NAME and FROM_FIELD each carry IsHidden, while their
        /// *_DESC siblings carry no DTOQueryAttribute.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string TABLE_NAME_DESC { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string FIELD { get; set; }

        [DataMember]
        public string FIELD_DESC { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string FROM_TABLE_NAME { get; set; }

        [DataMember]
        public string FROM_TABLE_NAME_DESC { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string FROM_FIELD { get; set; }

        [DataMember]
        public string FROM_FIELD_DESC { get; set; }

        /// <summary>
        /// A free string with neither a hidden flag nor a converter.
        /// </summary>
        [DataMember]
        public string FIXED_DEFAULT_VALUE { get; set; }

        /// <summary>
        /// 是否必须上传
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_EVALUATION { get; set; }

        /// <summary>
        /// Hidden like the other identifiers, while the four audit columns below carry only
        /// DataMember, and both of their dates are nullable.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CONSTRAINTS_ID { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
