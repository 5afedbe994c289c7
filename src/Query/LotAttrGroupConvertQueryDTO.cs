using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 【配置数据组转换】批次属性组
    /// </summary>
    [AdvancedSearchDtoModel(Name = "批次属性", IsEnableDynamicAdvancedSearch = true)]
    public class LotAttrGroupConvertQueryDTO
    {
        /// <summary>
        /// 分组编码
        /// </summary>
        public string GROUP_ID { get; set; }

        /// <summary>
        /// 组名称
        /// </summary>
        public string GROUP_NAME { get; set; }
    }
}
