/*
 * Holds one GEO_ERROR string, with no other members or logic.
 */
namespace SCM.Configration.DTO.Edit
{
    public class GeoLocationDTO
    {
        public string GEO_ERROR { get; set; }
    }
}
