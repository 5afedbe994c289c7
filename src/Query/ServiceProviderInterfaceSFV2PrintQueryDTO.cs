using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Parameters for a label-print interface call. It holds plain strings with no DataMember or
    /// query attributes, so it is not described for query screens.
    /// </summary>
    [Serializable]
    public class ServiceProviderInterfaceSFV2PrintQueryDTO
    {

        /// <summary>
        /// 接入令牌
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// 视图模板编码
        /// </summary>
        public string TemplateCode { get; set; }

        /// <summary>
        /// 顾客编码
        /// </summary>
        public string PartnerID { get; set; }

        /// <summary>
        /// 接入环境
        /// </summary>
        public string Env { get; set; }

    }
}
