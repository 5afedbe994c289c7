using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 国家高级查询
    /// </summary>
    public class CountryInfoQueryDTO : UdfDTO
    {
    }
}
