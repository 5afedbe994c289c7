using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 地址高级查询
    /// </summary>
    public class LocationQueryDTO : UdfDTO
    {
    }
}
