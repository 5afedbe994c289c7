/*
 * Carries one vendor-to-location link for an edit form. The location is picked by autocomplete,
 * and LocationType marks it as a START or END address. Unlike the other two vendor edit DTOs, it
 * does not derive from UdfDTO, and its audit fields are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Identifiers GUID, VendorGID and LocationGID are hidden. VendorID and LocationID are the
    /// codes the user sees.
    /// </summary>
    public class VendorLocationEditDTO
    {
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenField)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VendorGID { get; set; }

        /// <summary>
        /// Unlike VendorID in VendorEditDTO, this one is neither a PrimaryKey nor Required. It only
        /// asks for the AddOnly and special-character check.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBox, AddOnly = true, ValidateSpecialCharacter = true)]
        public string VendorID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string LocationGID { get; set; }

        /// <summary>
        /// Typed values are matched against GetLocationList, and the advanced search uses
        /// GetLocationListByPage with LocationQueryDTO. AutoComplateSndID names the hidden
        /// LocationGID property by string, so both names must stay in step.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateSndID = "LocationGID"
            )]
        [Required]
        public string LocationID { get; set; }

        // 起始/目的
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required]
        [ConvertValue("START:起始地址,END:目的地址")]
        public string LocationType { get; set; }

        /// <summary>
        /// Stored as Y or N, with the same label pairing as the vendor flags.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsDefault { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string VendorLocRemark { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TTID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null, unlike
        /// the nullable dates in VendorEditDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string UpdateBy { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public DateTime UpdatedDate { get; set; }
    }
}
