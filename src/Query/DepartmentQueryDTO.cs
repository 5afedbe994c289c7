using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 部门高级查询
    /// </summary>
    public class DepartmentQueryDTO : UdfDTO
    {
    }
}
