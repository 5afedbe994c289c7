/*
 * Holds one save-check flag, AutoAnalyseByApi, which defaults to false.
 */
namespace SCM.Configration.DTO.Edit
{
    public class LocationSaveCheckOption
    {
        public bool AutoAnalyseByApi { get; set; }
    }
}
