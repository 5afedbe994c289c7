using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 客户高级查询
    /// </summary>
    public class CustomerQueryDTO : UdfDTO
    {
    }
}
