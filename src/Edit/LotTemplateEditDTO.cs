/*
 * Describes the header record of a lot template for an edit screen as a property bag, whose
 * attributes declare how each value is keyed, validated, shown and converted. TTID and
 * LOT_TEMPLATE_ID both carry PrimaryKey, and LOT_TEMPLATE_ID and DESCRIPTION are also Required
 * through DataAnnotations. The user-facing fields share one non-empty DTOEdit caption. The audit
 * and UDF fields use an empty caption with the TabControls control type. ASSIGN_WHID draws its
 * conversion from IConvertWhConfig, while the two Y/N flags use a fixed code list.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    public class LotTemplateEditDTO : UdfDTO
    {
        /// <summary>
        /// TTID is marked PrimaryKey alongside LOT_TEMPLATE_ID, so any code that collects key
        /// properties by this attribute gets two of them from this class.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.TabControls)]
        public string TTID
        {
            get;
            set;
        }

        /// <summary>
        /// This is the only property given a SortID, ValidateSpecialCharacter or AddOnly setting;
        /// the others in its caption group leave those at their defaults.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, ValidateSpecialCharacter = true, AddOnly = true)]
        public string LOT_TEMPLATE_ID
        {
            get; set;
        }

        /// <summary>
        /// RequiredAttribute rejects empty and whitespace-only strings by default, so standard
        /// validation reports a null, empty or blank DESCRIPTION as invalid.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string DESCRIPTION
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("基础资料")]
        public string LOT_TEMP_GROUP
        {
            get;
            set;
        }

        /// <summary>
        /// The flag is shown as a checkbox, and its stored value stays the string code Y or N,
        /// mapped to a label by ConvertValue.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_SYS_CREATED
        {
            get;
            set;
        }

        /// <summary>
        /// Shown as a Select control, its ConvertValue is built from the IConvertWhConfig type and
        /// an empty second argument rather than from a fixed code list like the Y/N flags.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.TabControls)]
        public string REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// The five UDF properties share one attribute set and differ only by their numeric suffix.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string LOT_TEMOLATE_UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
       public string LOT_TEMOLATE_UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string LOT_TEMOLATE_UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string LOT_TEMOLATE_UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
       public string LOT_TEMOLATE_UDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string CREATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public DateTime? CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// This is the only property marked NotImport; otherwise it has the same attributes as the
        /// audit fields above it.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TabControls)]
        public string IS_SYNC_W
        {
            get;
            set;
        }
    }
}
