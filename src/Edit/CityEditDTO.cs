/*
 * Describes a city record for an edit form driven by attributes, and inherits from UdfDTO.
 * CityCode is the Required primary key and is add-only. Two hidden GID properties sit beside the
 * Zone3ID and Zone4ID autocomplete fields, which point to them through AutoComplateSndID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class CityEditDTO : UdfDTO
    {
        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings, so a
        /// CityCode of " " is not accepted.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string CityCode { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string CityID { get; set; }

        /// <summary>
        /// The province list is set up with no empty entry and a preset default, so this Required
        /// field starts filled instead of blank.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "北京市")]
        public string ProvinceID { get; set; }


        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CountryName { get; set; }


        /// <summary>
        /// The ConvertValue text pairs the stored codes Y and N with display labels, and the
        /// checkbox default is Y.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone3GID { get; set; }

        /// <summary>
        /// AutoComplateSndID uses nameof(Zone3GID), so renaming the hidden property is caught at
        /// compile time instead of leaving a stale string. Zone4ID below follows the same pattern
        /// with its own actions.
        /// </summary>
        [DataMember]
        [DTOEdit("地域信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = nameof(Zone3GID))]
        public string Zone3ID { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone4GID { get; set; }
        [DataMember]
        [DTOEdit("地域信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = nameof(Zone4GID))]
        public string Zone4ID { get; set; }


        /// <summary>
        /// Each UDF property gets an Alias of the form CITY_UDFn, the same names that CityImportDTO
        /// exposes as forwarding properties.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF1")]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF2")]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF3")]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF4")]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF5")]
        public string UDF5 { get; set; }
    }
}
