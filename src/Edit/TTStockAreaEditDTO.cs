/*
 * Describes the edit form for a stock-area record that places a storage location under a
 * warehouse, country, province and domain. Keys and audit fields are Hidden, carry an empty group
 * label and are marked NotImport, while the visible fields share one group. The warehouse is
 * picked by autocomplete paired with a hidden GID. Country, province and domain are drop-downs fed
 * by ConvertValue converters, with no empty option.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 库位分区信息编辑DTO
    /// </summary>
    public class TTStockAreaEditDTO
    {
        
        /// <summary>
        /// Both area keys are hidden and marked NotImport, and no visible field edits them.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SA_GID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SA_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCK_LOCATION_GID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STOCK_LOCATION_ID { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WAREHOUSE_GID { get; set; }
        
        /// <summary>
        /// AutoComplateSndID uses nameof(WAREHOUSE_GID) to pair the typed warehouse ID with the
        /// hidden GID field. Because it uses nameof, the link stays valid if that property is
        /// renamed.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetWareHouses",
            AutoComplateAdvancedSearchAction = "GetWareHousesByPage", 
            AutoComplateAdvancedSearchType = typeof(WareHouseQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateSndID = nameof(WAREHOUSE_GID),
            AutoComplateIsAdvancedSearch = true)]
        public string WAREHOUSE_ID { get; set; }
        
        
        /// <summary>
        /// The list defaults to CHN and offers no empty choice. The converter key comes from
        /// nameof, so renaming this property also changes the key passed to
        /// IConvertCountryInfoCode3ID.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN",AddOnly = false)]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), nameof(CountryCode3ID))]
        public string CountryCode3ID { get; set; }
        
        /// <summary>
        /// The converter key is the literal "ProvinceID" rather than nameof, so renaming this
        /// property leaves the key unchanged. The extra true argument is passed to ConvertValue as
        /// given, and the list defaults to 北京市.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "北京市",AddOnly = false)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID",true)]
        public string ProvinceID { get; set; }
        
        
        /// <summary>
        /// The audit stamps are hidden and excluded from import like the keys.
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
        
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// This field is set only when adding, since AddOnly is true. It is Required, yet unlike
        /// the other visible fields it is marked NotImport.
        /// </summary>
        [NotImport]
        [DTOEdit("基础信息", AddOnly = true,CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomainName))]
        [Required]
        public string DOMAIN_NAME { get; set; }
        
        /// <summary>
        /// This is the hidden companion to DOMAIN_NAME, with no validation or import marker.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
