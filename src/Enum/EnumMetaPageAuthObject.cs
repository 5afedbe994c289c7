/*
 * Groups three public string constants holding the lowercase values user, role and all.
 */
namespace SCM.Configration.DTO.Enum
{
    public class EnumMetaPageAuthObject
    {
        public const string User = "user";
        public const string Role = "role";
        public const string All = "all";
    }
}
