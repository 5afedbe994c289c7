/*
 * Describes one DC limitation row for an edit or import form. It holds a primary-key ID, warehouse
 * and customer codes chosen through autocomplete lookups, a decimal limitation and a remark. All
 * of them sit in the "DC时效管理" group, and their SortID values of 1, 3, 6, 8 and 10 set their order.
 * The subclass TTJalvaviaDcLimitationImportExDTO adds string fields with no attributes for GIDs,
 * names and the limitation unit.
 */
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
   public  class TTJalvaviaDcLimitationImportDTO
    {
        /// <summary>
        /// Marked as the primary key with a hidden control type and AddOnly set, and it takes
        /// SortID 1, so it is first in the group.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("DC时效管理", SortID = 1, AddOnly = true, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        public long ID { get; set; }
        /// <summary>
        /// The autocomplete reads from GetWareHouseList and opens advanced search through
        /// GetWareHouseListByPage with WHConfigQueryDTO as the criteria type. AutoComplateSndID is
        /// the literal text "null", not a null reference.
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("DC时效管理", SortID = 3, AddOnly = true, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateForTxt, AutoComplateSourceUrl = "GetWareHouseList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetWareHouseListByPage", AutoComplateAdvancedSearchType = typeof(SCM.RoleManage.DTO.WHConfigQueryDTO), AutoComplateSndID = "null")]
        public string WH_ID { get; set; }

        /// <summary>
        /// Follows the same lookup pattern as WH_ID but uses the customer actions and
        /// CustomerQueryDTO, and it has no AddOnly flag.
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("DC时效管理", SortID = 6, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.AutoComplateForTxt,
         AutoComplateSourceUrl = "GetCustomerByID", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true,
          AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.CustomerQueryDTO))]
        public string CUSTOMER_ID { get; set; }
 
        /// <summary>
        /// RelatedProperty names LIMITATION_UNIT, which is declared only on
        /// TTJalvaviaDcLimitationImportExDTO below. MinValue, DefaultValue and Decimals are passed
        /// as strings.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("DC时效管理", SortID = 8, CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DecimalTxt
          ,RelatedProperty = "LIMITATION_UNIT", MinValue = "1", DefaultValue = "1", IsNegativeNumber = true, Decimals = "6")]
        [Required]
        public decimal LIMITATION { get; set; }
        [Required]
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("DC时效管理", SortID = 10)]
        public string REMARK { get; set; }
    }
    /// <summary>
    /// Puts the resolved GIDs, names and unit next to the base codes. None of these five properties
    /// carries DataMember or edit attributes.
    /// </summary>
    public class TTJalvaviaDcLimitationImportExDTO : TTJalvaviaDcLimitationImportDTO
    {
        public string WH_GID { get; set; }
        public string WH_NAME { get; set; }
        
        public string CUSTOMER_GID { get; set; }
        public string CUSTOMER_NAME { get; set; }
        public string LIMITATION_UNIT { get; set; }

    }
}
