/*
 * Carries one vendor-warehouse row for a form marked UdfInnerForm. Every field uses the empty
 * group name. The warehouse is chosen by autocomplete, which fills the hidden WhGid, and the
 * warehouse name is shown read-only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.RoleManage.DTO;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Serializable covers the fields of this class for runtime serialization. UdfInnerForm and the
    /// UdfDTO base mark it as a UDF-capable form.
    /// </summary>
    [Serializable]
    [UdfInnerForm]
    public class VendorWhEditDTO
        : UdfDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string Guid { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VendorGid { get; set; }

        /// <summary>
        /// Hidden, but flagged AddOnly like VendorID in the other DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VendorId { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string WhGid { get; set; }

        /// <summary>
        /// Required, and sorted with SortID = 3. Typed values are matched against GetWareHouseList,
        /// and the advanced search uses GetWareHouseListByPage with WHConfigQueryDTO.
        /// AutoComplateSndID names the WhGid property by string.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("", SortID = 3, CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetWareHouseList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
            AutoComplateSndID = "WhGid"
            )]
        public string WhId { get; set; }

        /// <summary>
        /// ReadOnly text box, so the name is shown but not edited on this form.
        /// </summary>
        [DataMember]
        [DTOEdit("", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextBox)]
        public string WhName { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string WhContactName { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string WhContactTel { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string WhContactEmail1 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextBox)]
        public string WhContactEmail2 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
        public string WhRemark { get; set; }
    }
}
