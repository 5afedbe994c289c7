/*
 * Holds a city row for import and shares most fields and DTOEdit settings with CityEditDTO, but
 * does not derive from UdfDTO. The hidden helper fields and UDF1 to UDF5 are marked NotImport.
 * CITY_UDF1 to CITY_UDF5 carry no such marker, yet they read and write the same values as UDF1 to
 * UDF5.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class CityImportDTO
    {
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly =true)]
        public string CityCode { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string CityID { get; set; }

        /// <summary>
        /// ProvinceCode is hidden and NotImport. ProvinceID below is a plain Required field rather
        /// than the drop-down used in CityEditDTO.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ProvinceCode { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string ProvinceID { get; set; }


        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CountryName { get; set; }


        /// <summary>
        /// Each hidden GID is NotImport, and its autocomplete partner names it through nameof, so
        /// renaming a GID property is caught at compile time.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone3GID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone3ListByPage"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetZone3List", AutoComplateSndID = nameof(Zone3GID))]
        public string Zone3ID { get; set; }

        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone4GID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetZone4ListByPage"
            , AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetZone4List", AutoComplateSndID = nameof(Zone4GID))]
        public string Zone4ID { get; set; }

        /// <summary>
        /// IS_ACTIVE has no Required marker. Its DefaultValue is Y, with the same Y and N code list
        /// as the edit form.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// The DTOEdit Alias CITY_UDF1 matches the name of the forwarding property further down.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF1")]
        [NotImport]
        public string UDF1 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF2")]
        [NotImport]
        public string UDF2 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF3")]
        [NotImport]
        public string UDF3 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF4")]
        [NotImport]
        public string UDF4 { get; set; }

        [DataMember]
        [DTOEdit("基础资料", Alias = "CITY_UDF5")]
        [NotImport]
        public string UDF5 { get; set; }

        /// <summary>
        /// CITY_UDF1 has no storage of its own: setting it to "A" stores "A" in UDF1, and reading
        /// UDF1 then returns "A". The remaining CITY_UDF properties do the same for UDF2 to UDF5.
        /// </summary>
        [DataMember]
        public string CITY_UDF1 { get => UDF1; set => UDF1 = value; }

        [DataMember]
        public string CITY_UDF2 { get => UDF2; set => UDF2 = value; }

        [DataMember]
        public string CITY_UDF3 { get => UDF3; set => UDF3 = value; }

        [DataMember]
        public string CITY_UDF4 { get => UDF4; set => UDF4 = value; }

        [DataMember]
        public string CITY_UDF5 { get => UDF5; set => UDF5 = value; }
    }
}
