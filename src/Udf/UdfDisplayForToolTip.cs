/*
 * Describes how one property of a type is shown: sort order, hidden and frozen flags, width,
 * protect flags, summary, display name and drop-down source. The first group of members carries
 * NotImportAttribute along with DataMember. From PARENT_GUID on, the members lack
 * NotImportAttribute, and PARENT_GUID and SORT also lack DataMember. Flags such as IsHidden and
 * IS_PROTECT_SEARCH are nullable decimals rather than bools, so null, 0 and other numbers are all
 * possible values.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForToolTip
    {
        [DataMember]
        [NotImportAttribute]
        public string TypeName { get; set; }
        [DataMember]
        [NotImportAttribute]
        public string PropName { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? SortID { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? IsHidden { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? IsForzen { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? Width { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? IS_PROTECT_SEARCH { get; set; }
        [DataMember]
        [NotImportAttribute]
        public decimal? IS_PROTECT_CONTENT { get; set; }
        [DataMember]
        [NotImportAttribute]
        public string IsSummary { get; set; }
        [DataMember]
        [NotImportAttribute]
        public string DisplayName { get; set; }
        /// <summary>
        /// IsUDFRecord is the only bool here, and it is nullable, so it can be left unset.
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public bool? IsUDFRecord { get; set; }
        [DataMember]
        [NotImportAttribute]
        public string DropDownListSource { get; set; }
        [DataMember]
        [NotImportAttribute]
        public string SrcTypeName { get; set; }

        public string PARENT_GUID { get; set; }

        /// <summary>
        /// These upper-case members sit beside similar ones above (TTID, PROP_NAME, HIDDEN, SORT
        /// next to TypeName, PropName, IsHidden, SortID) as separate auto-properties, so setting
        /// one does not set the other.
        /// </summary>
        [DataMember]
        public string PARENT_TYPE_NAME { get; set; }
        [DataMember]
        public string CHILD_TYPE_NAME { get; set; }
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string PROP_NAME { get; set; }
        [DataMember]
        public string GROUP_NAME { get; set; }
        [DataMember]
        public string VIEW_TEXT { get; set; }
        [DataMember]
        public decimal? HIDDEN { get; set; }
        public decimal? SORT { get; set; }
    }
}
