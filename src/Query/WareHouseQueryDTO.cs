using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 仓库高级查询
    /// </summary>
    public class WareHouseQueryDTO : UdfDTO
    {
    }
}
