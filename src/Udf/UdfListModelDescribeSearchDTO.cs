/*
 * Search input naming a DTO type and a model type by full type name, plus a user type number.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    public class UdfListModelDescribeSearchDTO
    {
        public string DTOTypeFullName { get; set; }
        public string OraModelTypeFullName { get; set; }
        public int UserType { get; set; }
    }
}
