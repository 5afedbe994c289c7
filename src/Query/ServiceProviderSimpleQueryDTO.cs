/*
 * A slim service provider row for query lists: the GID key is hidden, while code, name, short
 * name, active flag and domain are shown, with the active flag tied to a Y/N label list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// DomainName carries a ConvertValue bound to IConfigConvertChildDomain with an empty key and
    /// false, while DISPLAY_DOMAIN_NAME is a plain string with no conversion, so the two can hold
    /// different forms of the domain.
    /// </summary>
    [Serializable]
    public class ServiceProviderSimpleQueryDTO
    {
        /// <summary>
        /// 服务商标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// 服务商代码
        /// </summary>
        [DataMember]
        public string ServiceProviderID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        public string ServiceProviderName { get; set; }

        /// <summary>
        /// 服务商类型
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// DOMAIN代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// DOMAIN代码
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
