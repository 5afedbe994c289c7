using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 货主高级查询
    /// </summary>
    public class OwnerQueryDTO : UdfDTO
    {
    }
}
