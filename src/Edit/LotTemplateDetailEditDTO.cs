/*
 * Holds one attribute row of a lot template as a flat property bag on top of UdfDTO, with no logic
 * of its own. LOT_TEMPLATE_ID ties each row to its parent template, and LOT_ATTR_SEQNO gives the
 * row's position. The fields ending in _IN and _OT come in pairs for the mandatory and default
 * settings. Flags are kept as strings, and IS_ACTIVE and IS_SYS_CREATED tag their Y and N codes
 * with display labels through ConvertValue.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// No DataContract attribute sits on this class itself, so whether the DataMember marks decide
    /// what is serialized depends on UdfDTO or on the serializer in use.
    /// </summary>
    public class LotTemplateDetailEditDTO : UdfDTO
    {

        [DataMember]
        public string LOT_TEMPLATE_ID
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_FIELD
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_LABEL
        {
            get;
            set;
        }

        /// <summary>
        /// The type is decimal rather than an integer, so a sequence can hold a value such as 1.5
        /// that falls between 1 and 2.
        /// </summary>
        [DataMember]
        public decimal LOT_ATTR_SEQNO
        {
            get;
            set;
        }

        /// <summary>
        /// The visibility and mandatory flags are plain strings, and nothing here limits them to a
        /// fixed set of codes, so callers must supply the values the rest of the system expects.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_WEB_VISIBLE
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_RF_VISIBLE
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_MANDATORY_IN
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_MANDATORY_OT
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_MANDATORY_KEY
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_TYPE
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_VALUE
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_DEFAULT_IN
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_DEFAULT_OT
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_UDF1
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_UDF2
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_UDF3
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_UDF4
        {
            get;
            set;
        }

        [DataMember]
        public string LOT_ATTR_UDF5
        {
            get;
            set;
        }

        [DataMember]
        public string REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// ConvertValue pairs each stored code, Y or N, with the label after its colon; any other
        /// value has no pair in that list.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED
        {
            get;
            set;
        }

        /// <summary>
        /// TTID is a plain field here with no PrimaryKey mark, unlike TTID on LotTemplateEditDTO.
        /// </summary>
        [DataMember]
        public string TTID
        {
            get;
            set;
        }

        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike every other property in this class, CREATED_DATE has no DataMember attribute.
        /// </summary>
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// This is nullable, so a row that was never updated can hold no timestamp instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
