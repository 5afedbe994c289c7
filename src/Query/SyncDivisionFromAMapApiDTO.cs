/*
 * Bundles an AMap key, an API address and a Force flag into one parameter object.
 */
namespace SCM.Configration.DTO.Query
{
    public class SyncDivisionFromAMapApiDTO
    {
        public string AMapKey { get; set; }
        public string AMapApiUrl { get; set; }
        public bool Force { get; set; }
    }
}
