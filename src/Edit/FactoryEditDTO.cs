/*
 * Defines the edit form for a factory record: each property carries attributes that the UI
 * framework reads to choose its control type, its group and its behaviour, and the class itself
 * has no logic. Visible fields fall under 基础资料 (basic data) or 自定义字段 (custom fields). The company
 * and location autocompletes are tied by name to hidden GID properties. The audit fields at the
 * end are hidden and marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    public class FactoryEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden identifier and the only property with CompositiveKey = 2, while FACTORY_ID
        /// carries PrimaryKeyAttribute.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        public string FACTORY_GID { get; set; }
        
        /// <summary>
        /// DataAnnotations Required rejects null, empty and whitespace-only strings by default, so
        /// a FACTORY_ID of "" fails validation; SortID 1 orders it first, and AddOnly and
        /// ValidateSpecialCharacter are set.
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", SortID = 1, AddOnly = true,ValidateSpecialCharacter=true)]
        public string FACTORY_ID { get; set; }
        
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string FACTORY_NAME { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COMPANY_GID { get; set; }
        
        /// <summary>
        /// The AutoComplateSndID string "COMPANY_GID" is the only link to the hidden property
        /// above, so renaming either side breaks it silently; the advanced search pairs
        /// GetCompanyListByPage with CompanyQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCompanyListByPage", AutoComplateAdvancedSearchType = typeof(CompanyQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCompanyList", AutoComplateSndID = "COMPANY_GID", AutoComplateCallBack = "CompanyComplateCallBack")]
        public string COMPANY_ID { get; set; }
        
        /// <summary>
        /// Read-only TextBox that displays the company name next to COMPANY_ID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string COMPANY_NAME { get; set; }
        
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }
        
        /// <summary>
        /// Same pattern as COMPANY_ID: AutoComplateSndID names LOCATION_GID, and the advanced
        /// search type is LocationQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID", AutoComplateCallBack = "LocationComplateCallBack")]
        public string LOCATION_ID { get; set; }
        
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string LOCATION_NAME { get; set; }
        
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string VAT_NAME { get; set; }
        
        /// <summary>
        /// ConvertValue lists comma-separated code:label pairs, so the stored value is Y or N while
        /// the select shows 是 or 否.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        
        /// <summary>
        /// DropdownTree with no empty option; its values come from IConfigConvertChildDomainName
        /// rather than an inline list, and AddOnly is set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropdownTree, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string REMARK { get; set; }
        
        /// <summary>
        /// FACTORY_UDF1 to FACTORY_UDF10 are interchangeable custom-field slots in the 自定义字段 group,
        /// differing only in name.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF1 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF2 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF3 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF4 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF5 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF6 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF7 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF8 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF9 { get; set; }
        
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string FACTORY_UDF10 { get; set; }
        
        #region LockCRUD

        /// <summary>
        /// Audit fields are all hidden and NotImport; the dates are nullable, so an unset
        /// CREATED_DATE is null rather than DateTime.MinValue.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [NotImport]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion LockCRUD
    }
}
