using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 工厂高级查询
    /// </summary>
    public class FactoryQueryDTO : UdfDTO
    {
    }
}
