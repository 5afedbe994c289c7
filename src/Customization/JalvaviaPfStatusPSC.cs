/*
 * Holds the two PF status values as Chinese text constants.
 */
namespace SCM.Configration.DTO.Customization
{
    public class JalvaviaPfStatusPSC
    {
        public const string Available = "闲置";
        public const string Used = "已使用";
    }
}
