/*
 * Lowercase string constants for a page permission scope: user, role or all. This class has no
 * validation method.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;
using SCM.Contract.Common.Cloud.Enum;

namespace SCM.Configration.DTO.Enum
{
    //权限级别
    public class EnumMetaPageAuthLevel
    {
        public const string User = "user";
        public const string Role = "role";
        public const string All = "all";
    }
}
