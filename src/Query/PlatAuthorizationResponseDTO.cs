using System;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
	/// <summary>
	///平台授权申请入参
	/// </summary>
	public class PlatAuthorizationResponseDTO
    {
        /// <summary>
        /// Token值
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime? ExpireDate { get; set; }
    }
}
