/*
 * Defines the form contract for editing a province. Each property is a plain string, and its
 * attributes tell the framework's WebUI layer the group, control type, default and value
 * conversion to use; DataMember marks it for serialization. ProvinceCode is the primary key, and
 * ProvinceCode, ProvinceID and CountryCode3ID are Required. The Zone5ID autocomplete is paired
 * with the hidden Zone5GID through AutoComplateSndID, and CountryName is also a hidden field. UDF1
 * to UDF5 carry PROVINCE_UDF aliases.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits the framework's UdfDTO base; ProvinceImportDTO has no such base.
    /// </summary>
    public class ProvinceEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 省份編碼
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true)]
        public string ProvinceCode
        {
            // Primary key marked AddOnly in its edit attribute; ProvinceImportDTO carries the same
            // attribute set on its key.
            get;
            set;
        }

        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string ProvinceID
        {
            get;
            set;
        }

        /// <summary>
        /// 国家3字码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType=DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=false,DropDownListDefaultValue="CHN")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID),"CountryCode3ID")]
        public string CountryCode3ID
        {
            // Drop-down with no empty entry and a default of "CHN", so a new record starts with a
            // country already chosen; ConvertValue maps the value through
            // IConvertCountryInfoCode3ID under the CountryCode3ID key.
            get;
            set;
        }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string CountryName
        {
            // Hidden control with no group, so it is not shown under 基础资料, but DataMember still
            // serializes it.
            get;
            set;
        }

        /// <summary>
        /// 一级区域ID
        /// </summary>
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.Hidden)]
        public string Zone5GID
        {
            // Hidden companion of Zone5ID: the Zone5ID autocomplete names this property as its
            // AutoComplateSndID.
            get;
            set;
        }

        /// <summary>
        /// 一级区域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",CType=DTOEditAttribute.ControlType.AutoComplete,AutoComplateAdvancedSearchAction="GetZone5ListByPage",AutoComplateAdvancedSearchType=typeof(Configration.DTO.Query.ZoneQueryDTO),AutoComplateIsAdvancedSearch=true,AutoComplateIsMatch=true,AutoComplateSourceUrl="GetZone5List",AutoComplateSndID="Zone5GID")]
        public string Zone5ID
        {
            // Autocomplete fed by GetZone5List, with advanced search through GetZone5ListByPage
            // using ZoneQueryDTO as the query type; AutoComplateIsMatch is set to true.
            get;
            set;
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",CType=DTOEditAttribute.ControlType.Bool,DefaultValue="Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // Bool control stored as the strings "Y" or "N" according to ConvertValue, with "Y" as
            // the default for new records.
            get;
            set;
        }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias="PROVINCE_UDF1")]
        public string UDF1
        {
            // UDF1 to UDF5 are shown under the aliases PROVINCE_UDF1 to PROVINCE_UDF5, and none of
            // them is Required.
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias="PROVINCE_UDF2")]
        public string UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias="PROVINCE_UDF3")]
        public string UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias="PROVINCE_UDF4")]
        public string UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias="PROVINCE_UDF5")]
        public string UDF5
        {
            get;
            set;
        }
    }
}
