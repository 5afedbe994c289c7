using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 公司高级查询
    /// </summary>
    public class CompanyQueryDTO : UdfDTO
    {
    }
}
