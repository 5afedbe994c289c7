using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Cloud.DTO.CommonData;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 地址解析dto，作为查询条件使用。
    /// </summary>
    public class LocationAnalyzeQueryDTO
    {
        /// <summary>
        /// 地址解析规则GID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 地址解析规则ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址信息", CType = DTOEditAttribute.ControlType.Multiple,AutoComplateIsMatch = true,AutoComplateSourceUrl = "GetLocationListForUser",AutoComplateIsAdvancedSearch = true,AutoComplateAdvancedSearchAction = "GetLocationListByPageForUser",AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),AutoComplateSndID = "LOCATION_GID")]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 国家编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.Multiple, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO))]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID),"CountryCode3ID")]
        public string CountryCode3ID { get; set; }
        
        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CountryName { get; set; }

        /// <summary>
        /// 省份编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Multiple, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO))]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", true)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 城市编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Multiple, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO))]
        public string CityID { get; set; }

    }


}
