/*
 * Describes the edit form that links a warehouse, an item and a storage location. Each of the
 * three links is a pair: a visible autocomplete ID with a list action and a paged advanced search,
 * and a hidden NotImport GID named through nameof in AutoComplateSndID. Keys and audit fields are
 * hidden and excluded from import. The domain is an add-only drop-down fed by
 * IConfigConvertChildDomainName.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 库位产品关系编辑DTO
    /// </summary>
    public class TTStockItemEditDTO
    {
        
        /// <summary>
        /// Both record keys are hidden and marked NotImport, and no visible field edits them.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SI_GID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SI_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCK_LOCATION_GID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCK_LOCATION_ID { get; set; }

        /// <summary>
        /// The warehouse lookup has the same settings as in TTStockAreaEditDTO. GetWareHouses
        /// supplies suggestions, GetWareHousesByPage with WareHouseQueryDTO backs the advanced
        /// search, and WAREHOUSE_GID is the paired hidden field.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AutoComplateAdvancedSearchAction = "GetWareHousesByPage", AutoComplateAdvancedSearchType = typeof(WareHouseQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWareHouses", AutoComplateSndID = nameof(WAREHOUSE_GID), CType = DTOEditAttribute.ControlType.AutoComplate )]
        public string WAREHOUSE_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAREHOUSE_GID { get; set; }
        
        /// <summary>
        /// The item lookup follows the same pattern, using GetItemList, GetItemListByPage and
        /// ItemQueryDTO, with ITEM_GID as the paired field.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息",AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = nameof(ITEM_GID), CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string ITEM_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_GID { get; set; }
        
        /// <summary>
        /// The location lookup follows the same pattern with LocationQueryDTO. It is the only one
        /// of the three lookups without Required, so a record may leave it blank.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = nameof(LOCATION_GID), CType = DTOEditAttribute.ControlType.AutoComplate )]
        public string LOCATION_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }
        
        /// <summary>
        /// The audit stamps are hidden and excluded from import.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }
        

        /// <summary>
        /// Unlike the same field in TTStockAreaEditDTO, this domain field is not marked NotImport.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", AddOnly = true,CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomainName))]
        public string DOMAIN_NAME { get; set; }
        
        /// <summary>
        /// This is the hidden companion to DOMAIN_NAME, with no validation.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
