/*
 * Pairs a vendor's edit record with its location edit record.
 */
using SCM.Configration.DTO.Edit;

namespace SCM.Configration.DTO.Customization
{
    public class EsbVendor
    {
        public VendorEditDTO VendorEditDTO { get; set; }
        public LocationEditDTO Location { get; set; }
    }
}
