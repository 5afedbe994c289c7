/*
 * Holds one location's identifiers as flat strings: its GID and ID, the country, province, city
 * and county IDs, two zone GIDs and a street name, with no serialization or query attributes.
 */
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 对应表【BASE_LOCATION】储位简易信息查询DTO
    /// </summary>
    public class LocationSimpleQueryDTO
    {
        public string LocationGID { get; set; }

        public string CountryCode3ID { get; set; }

        public string ProvinceID { get; set; }

        public string CityID { get; set; }

        public string LocationID { get; set; }

        public string CountyID { get; set; }

        public string Zone1GID { get; set; }

        public string Zone2GID { get; set; }

        public string STREET_NAME { get; set; }
    }
}
