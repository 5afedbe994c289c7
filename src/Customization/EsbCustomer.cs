/*
 * Bundles the customer, location and customer-location edit records into one object so they travel
 * together.
 */
using SCM.Configration.DTO.Edit;

namespace SCM.Configration.DTO.Customization
{
    public class EsbCustomer
    {
        public CustomerEditDTO Customer { get; set; }
        public LocationEditDTO Location { get; set; }
        public CustomerLocationEditDTO CustomerLocation { get; set; }
    }
}
