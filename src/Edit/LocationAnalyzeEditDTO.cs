/*
 * Holds the field values of one location together with its country, province, city and county.
 * LocationID is a ConstrainedSelect linked to the hidden LocationGID. Country, province, city and
 * county are each chosen through their own ConstrainedSelect with a paging search action and a
 * list source. Only the location select names a second field; the others carry just their own ID,
 * and CountryName is kept hidden. No property in this class carries Required.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;


namespace SCM.Configration.DTO.Edit
{
	/// <summary>
	/// 地点分析
	/// </summary>
	public  class LocationAnalyzeEditDTO
	{
        #region Model
        /// <summary>
        /// LocationGID is matched to LocationID only by the string in AutoComplateSndID, so both
        /// names must stay in step.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LocationGID { get; set; }

        /// <summary>
        /// LocationID is the only field under its first DTOEdit argument; every field from
        /// CountryCode3ID onward shares a different one.
        /// </summary>
        [DataMember]
        [DTOEdit("地址信息", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.LocationQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LocationGID")]
        public string LocationID { get; set; }

        /// <summary>
        /// CountryCode3ID, ProvinceID and CountyID each carry ConvertValue with a converter type
        /// and a key equal to the property name. ProvinceID and CountyID also pass true as a third
        /// argument, and CityID has no ConvertValue. The province and city searches use query types
        /// from SCM.Cloud.DTO.CommonData, while the country and county searches use
        /// SCM.Configration.DTO.Query.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.CountryInfoQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CountryName { get; set; }

        /// <summary>
        /// 省份ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Cloud.DTO.CommonData.ProvinceQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList")]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", true)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 城市代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Cloud.DTO.CommonData.CityQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList")]
        public string CityID { get; set; }

        /// <summary>
        /// 区代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.CountyInfoQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList")]
        [ConvertValue(typeof(IConvertCounty), "CountyID", true)]
        public string CountyID { get; set; }
		#endregion
	}
}
