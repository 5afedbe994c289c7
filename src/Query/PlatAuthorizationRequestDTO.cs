using Quantum.Framework.Core.StandardLib;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 平台授权查询DTO
    /// </summary>
    public class PlatAuthorizationRequestDTO
    {
        /// <summary>
        /// 平台代码
        /// </summary>
        public string PlatCode { get; set; }

        /// <summary>
        /// 平台店铺ID
        /// </summary>
        public string PlatShopId { get; set; }
    }
}
