/*
 * Carries province rows for bulk import with the same attributes as the edit contract. Fields that
 * import should skip are marked NotImport: CountryName, Zone5GID and UDF1 to UDF5. The
 * PROVINCE_UDF1 to PROVINCE_UDF5 properties at the end take the place of the UDF fields. Each one
 * reads and writes the matching UDF property, so a value set through PROVINCE_UDF3 lands in UDF3,
 * even though UDF3 itself is NotImport. The key, ProvinceID, country code, zone and active flag
 * carry no NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Bulk-import contract for provinces. Unlike the edit contract it has no UDF base class; like
    /// it, it keys on ProvinceCode.
    /// </summary>
    public class ProvinceImportDTO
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
            // Required primary key with AddOnly, matching ProvinceEditDTO, so both contracts
            // identify a province by the same code.
            get;
            set;
        }

        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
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
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID
        {
            // Same drop-down default "CHN" and IConvertCountryInfoCode3ID conversion as the edit
            // form.
            get;
            set;
        }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CountryName
        {
            // Hidden and NotImport, but still a DataMember, so it remains part of the serialized
            // contract.
            get;
            set;
        }

        /// <summary>
        /// 一级区域ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string Zone5GID
        {
            // NotImport; on the form it is the AutoComplateSndID target of Zone5ID.
            get;
            set;
        }

        /// <summary>
        /// 一级区域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetZone5ListByPage", AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ZoneQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetZone5List", AutoComplateSndID = "Zone5GID")]
        public string Zone5ID
        {
            get;
            set;
        }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Bool, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // Y/N flag with default "Y", as on the edit contract.
            get;
            set;
        }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "PROVINCE_UDF1")]
        [NotImport]
        public string UDF1
        {
            // UDF1 to UDF5 are NotImport; values for them arrive through the PROVINCE_UDF
            // properties below.
            get;
            set;
        }
        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "PROVINCE_UDF2")]
        [NotImport]
        public string UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "PROVINCE_UDF3")]
        [NotImport]
        public string UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "PROVINCE_UDF4")]
        [NotImport]
        public string UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias = "PROVINCE_UDF5")]
        [NotImport]
        public string UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// Pass-through to UDF1 with no storage of its own: setting PROVINCE_UDF1 to "A" makes UDF1
        /// return "A", and the reverse holds too. Unlike UDF1, it has no DTOEdit or NotImport
        /// attribute.
        /// </summary>
        [DataMember]
        public string PROVINCE_UDF1 { get => UDF1; set=>UDF1=value; }

        /// <summary>
        /// Same pass-through for UDF2; these five property names match the Alias values in the UDF
        /// DTOEdit attributes.
        /// </summary>
        [DataMember]
        public string PROVINCE_UDF2 { get => UDF2; set => UDF2 = value; }

        [DataMember]
        public string PROVINCE_UDF3 { get => UDF3; set => UDF3 = value; }

        [DataMember]
        public string PROVINCE_UDF4 { get => UDF4; set => UDF4 = value; }

        /// <summary>
        /// Last alias, over UDF5; another UDF field would need both its NotImport property and a
        /// matching alias here.
        /// </summary>
        [DataMember]
        public string PROVINCE_UDF5 { get => UDF5; set => UDF5 = value; }
    }
}
