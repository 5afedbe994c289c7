/*
 * Carries the GID of one PF to take into use and one to release.
 */
namespace SCM.Configration.DTO.Customization
{
    public class JalvaviaUseOrReleasePfDTO
    {
        public string TO_USE_PF_GID { get; set; }
        public string TO_RELEASE_PF_GID { get; set; }
    }
}
