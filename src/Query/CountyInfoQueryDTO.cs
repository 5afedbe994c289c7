using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 区县高级查询
    /// </summary>
    public class CountyInfoQueryDTO : UdfDTO
    {
    }
}
