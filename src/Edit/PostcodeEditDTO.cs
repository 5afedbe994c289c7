/*
 * Holds one postcode record as a property bag with no methods, whose attributes give the
 * surrounding web UI layer per-field editing and validation hints. Several attributes refer to
 * other properties by name in plain strings. The AddressBar entry ties together COUNTRYCODE3ID,
 * CITY_ID, PROVINCE_ID, COUNTRYID and STREET_NAME. The two zone auto-complete entries point at
 * ZONE1_GID and ZONE2_GID. The compiler does not check those strings, so renaming any of these
 * properties needs the matching string changed as well.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Three properties carry the DataAnnotations Required attribute: POSTCODE, COUNTRYCODE3ID and
    /// AddressBar. Validation rejects each of them when it is null, empty or only whitespace.
    /// POSTCODE is also capped at ten characters and typed as a zip code. COUNTRYCODE3ID is set
    /// with DropDownListIsNeedEmpty false and a default of CHN. IS_ACTIVE defaults to Y and maps Y
    /// and N to labels. CREATED_DATE is a plain DateTime, so an unset instance holds
    /// DateTime.MinValue. UPDATED_DATE is nullable and stays null until assigned.
    /// </summary>
    public class PostcodeEditDTO : UdfDTO
    {

        #region System Filled Filed

        /// <summary>
        /// 唯一流水
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string GUID { get; set; }
        
        #endregion

        /// <summary>
        /// 邮编
        /// </summary>
	    [DataMember]
        [DTOEdit("邮编", MaxLength = 10, CharacterType = CharacterType.ZipCode, CType = DTOEditAttribute.ControlType.TextBox)]
        [Required]
        public string POSTCODE { get; set; }
        
        /// <summary>
        /// COUNTRYID
        /// </summary>
	    [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string COUNTRYID { get; set; }

        /// <summary>
        /// 国家3码
        /// </summary>
        [DataMember]
        [DTOEdit("邮编", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [Required]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string COUNTRYCODE3ID { get; set; }

        /// <summary>
        /// 快捷地址栏
        /// </summary>
        [DTOEdit("邮编", CType = DTOEditAttribute.ControlType.Address, DefaultValueByID = "COUNTRYCODE3ID", CityByID = "CITY_ID", ProvinceByID = "PROVINCE_ID", CountyByID = "COUNTRYID", StreetByID = "STREET_NAME", URL = "GetAddress")]
        [Required]
        public virtual string AddressBar { get; set; }

        /// <summary>
        /// COUNTRYNAME
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string COUNTRYNAME { get; set; }

        /// <summary>
        /// PROVINCE_CODE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string PROVINCE_CODE { get; set; }

        /// <summary>
        /// PROVINCE_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string PROVINCE_ID { get; set; }
        
        /// <summary>
        /// 市ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string CITY_ID { get; set; }
        
        /// <summary>
        /// CITY_CODE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string CITY_CODE { get; set; }

        /// <summary>
        /// AREA_ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string AREA_ID { get; set; }

        /// <summary>
        /// AREA_NAME
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string AREA_NAME { get; set; }

        /// <summary>
        /// STREET_CODE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string STREET_CODE { get; set; }

        /// <summary>
        /// 街道（乡镇）
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string STREET_NAME { get; set; }
        
        /// <summary>
        /// ZONE1_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public virtual string ZONE1_GID { get; set; }

        /// <summary>
        /// 邮编分区1
        /// </summary>
        [DataMember]
        [DTOEdit("邮编", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "ZONE1_GID", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public virtual string ZONE1_ID { get; set; }
        
        /// <summary>
        /// ZONE2_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public virtual string ZONE2_GID { get; set; }

        /// <summary>
        /// 邮编分区2
        /// </summary>
        [DataMember]
        [DTOEdit("邮编", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "ZONE2_GID", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true)]
        public virtual string ZONE2_ID { get; set; }

        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [DTOEdit("邮编", CType = DTOEditAttribute.ControlType.radioButtonList,DefaultValue="Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        #region System Filled Filed

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public DateTime CREATED_DATE { get; set; }
        
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.H4)]
        public DateTime? UPDATED_DATE { get; set; }
        
        #endregion
    }
}
