using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 项目高级查询
    /// </summary>
    public class ProjectQueryDTO : UdfDTO
    {
    }
}
