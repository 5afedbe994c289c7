/*
 * Reuses the location edit fields, overriding AddressBar as a plain auto-property that the
 * constructor presets.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    public class LocationApiDTO : LocationEditDTO
    {
        public LocationApiDTO()
        {
            // AddressBar starts non-empty even if the caller never sets it.
            AddressBar = "..";
        }


        public override string AddressBar
        {
            get;
            set;
        }
    }
}
