/*
 * Carries a pair of strings: a system name and its version.
 */
namespace SCM.Configration.DTO.Version
{
    public class VersionDto
    {
        public string SysName { get; set; }
        public string SysVersion { get; set; }
    }
}
