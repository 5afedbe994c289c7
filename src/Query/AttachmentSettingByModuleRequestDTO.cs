/*
 * Carries a FROM_SYS and MODULE pair, the same two property names AttachmentSettingQueryDTO
 * exposes.
 */
namespace SCM.Configration.DTO.Query
{
    public class AttachmentSettingByModuleRequestDTO
    {
        public string FROM_SYS { get; set; }
        public string MODULE { get; set; }
    }
}
