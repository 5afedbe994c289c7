/*
 * Holds one transfer location row for a UDF inner form. The user picks a location through the
 * LocationID autocomplete, whose AutoComplateSndID names the hidden LOCATION_GID and whose
 * callback is AfterTransferLocationIDComplete. SP_GID and LOCATION_GID are hidden, and
 * LocationName is read only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Unlike the other edit DTOs in this set, no property here carries DataMember.
    /// </summary>
    [UdfInnerForm]
    public class SpTransferLocationEditDTO : UdfDTO
    {
        [DTOEdit("",CType =DTOEditAttribute.ControlType.hidden)]
        public string SP_GID { get; set; }
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 库区名称
        /// </summary>
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.autocomplete,
                    AutoComplateSourceUrl = "GetLocationList",
                    AutoComplateAdvancedSearchAction = "GetLocationListByPage",
                    AutoComplateAdvancedSearchType = typeof(Query.LocationQueryDTO),
                    AutoComplateIsMatch = true,
                    AutoComplateIsAdvancedSearch = true,
                    AutoComplateCallBack = "AfterTransferLocationIDComplete",
                    AutoComplateSndID = "LOCATION_GID")]
        public string LocationID { get; set; }
        [DTOEdit("",ReadOnly =true)]
        public string LocationName { get; set; }
    }
}
