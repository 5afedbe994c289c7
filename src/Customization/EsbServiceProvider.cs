/*
 * Pairs a service provider's edit record with its location edit record.
 */
using SCM.Configration.DTO.Edit;

namespace SCM.Configration.DTO.Customization
{
    public class EsbServiceProvider
    {
        public ServiceProviderEditDTO ServiceProvider { get; set; }
        public LocationEditDTO Location { get; set; }
    }
}
