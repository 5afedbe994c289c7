/*
 * Plain property bag for one geocoder record. LAT and LNG are strings, so callers must parse them
 * before any numeric use, and ISCHECKED starts false.
 */
namespace SCM.Configration.DTO.Edit
{
    public class GeocoderDTO
    {
        public string GID { get; set; }

        public string ID { get; set; }

        public string LAT { get; set; }

        public string LNG { get; set; }

        public string MSG { get; set; }

        public bool ISCHECKED { get; set; }

        public string COOR_TYPE { get; set; }
    }
}
