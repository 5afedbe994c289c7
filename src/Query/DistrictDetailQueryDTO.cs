/*
 * Groups the country, province, city and county names and codes of one district detail as nine
 * plain string properties with no attributes, all null until set.
 */
namespace SCM.Configration.DTO.Query
{
    public class DistrictDetailQueryDTO
    {
        public string CityID { get; set; }
        public string CityCode { get; set; }
        public string CodeID { get; set; }

        public string CountryCode3ID { get; set; }
        public string CountryName { get; set; }
        public string CountyID { get; set; }
        public string CountyCode { get; set; }
        public string ProvinceID { get; set; }
        public string ProvinceCode { get; set; }
    }
}
