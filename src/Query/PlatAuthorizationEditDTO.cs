using Quantum.Framework.Core.StandardLib;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 平台授权编辑DTO
    /// </summary>
    public class PlatAuthorizationEditDTO
    {
        /// <summary>
        /// 平台代码
        /// </summary>
        public string PlatCode { get; set; }

        /// <summary>
        /// 平台店铺ID
        /// </summary>
        public string PlatShopId { get; set; }

        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 到期日期
        /// </summary>
        public DateTime? ExpireDate { get; set; }
    }
}
