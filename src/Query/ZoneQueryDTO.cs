using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 区域高级查询
    /// </summary>
    public class ZoneQueryDTO : UdfDTO
    {
    }
}
