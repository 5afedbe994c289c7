/*
 * Models an address hierarchy as nested objects: one country holds provinces, each province holds
 * cities, each city holds counties, and each county holds streets. Every level inherits an active
 * flag and five user-defined fields from a shared base. No constructor creates the child lists, so
 * each starts null, and a walk down the tree must check for null at every level.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Other
{
    public class LocationHierarchyDTO
    {
        public CountryInfoDTO CountryInfo { get; set; }
    }

    public class CountryInfoDTO : LocationBasicsDTO
    {
        public string CountryCode3ID { get; set; }

        public string CountryCode2ID { get; set; }

        public string CountryName { get; set; }

        public string CountryZone { get; set; }

        public List<ProvinceInfoDTO> ProvinceInfoList { get; set; }
    }

    public class ProvinceInfoDTO : LocationBasicsDTO
    {
        public string ProvinceCode { get; set; }

        public string ProvinceID { get; set; }

        public string Zone5ID { get; set; }

        public List<CityInfoDTO> CityInfoList { get; set; }
    }

    public class CityInfoDTO : LocationBasicsDTO
    {
        public string CityCode { get; set; }

        public string CityID { get; set; }

        public string Zone3ID { get; set; }

        public string Zone4ID { get; set; }

        public List<CountyInfoDTO> CountyInfoList { get; set; }
    }

    public class CountyInfoDTO : LocationBasicsDTO
    {
        public string CountyCode { get; set; }

        public string CountyID { get; set; }

        public List<StreetInfoDTO> StreetInfoList { get; set; }
    }

    /// <summary>
    /// Streets are the leaf level: they carry a code, a name and a remark, but no child list.
    /// </summary>
    public class StreetInfoDTO : LocationBasicsDTO
    {
        public string StreetCode { get; set; }

        public string StreetName { get; set; }

        public string Remark { get; set; }


    }

    /// <summary>
    /// Base of all five levels; a field added here appears on country, province, city, county and
    /// street alike.
    /// </summary>
    public class LocationBasicsDTO
    {
        public string IsActive { get; set; }

        public string UDF1 { get; set; }
       
        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }
    }
}
