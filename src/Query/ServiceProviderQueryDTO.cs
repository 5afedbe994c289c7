using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 承运商高级查询
    /// </summary>
    public class ServiceProviderQueryDTO : UdfDTO
    {
    }
}
