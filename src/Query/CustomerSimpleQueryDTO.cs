/*
 * Lists a customer in short form for queries: keys, names, active flag, domain and creator. It
 * inherits UdfDTO, so it also carries whatever that base declares, and it is marked Serializable
 * for runtime serialization. IS_ACTIVE uses the same inline Y and N pairs as the location DTOs,
 * while DomainName names the IConfigConvertChildDomain converter type instead.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 客户表主键
    /// </summary>
    [Serializable]
    public class CustomerSimpleQueryDTO : UdfDTO
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [System.Runtime.Serialization.DataMember]
        public string CustomerGID { set; get; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerID { set; get; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerName { set; get; }

        /// <summary>
        /// 客户简称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerShortName { set; get; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [System.Runtime.Serialization.DataMember]
        public string IS_ACTIVE { set; get; }

        /// <summary>
        /// 所属域
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomain),"",false)]
        [System.Runtime.Serialization.DataMember]
        public string DomainName { set; get; }

        /// <summary>
        /// CreatedDate below is DateTime?, so a customer with no recorded creation time stays null
        /// rather than DateTime.MinValue. CreatedDate on CustomerLocationQueryDTO does not behave
        /// this way.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CreatedBy { set; get; }
        [System.Runtime.Serialization.DataMember]
        public DateTime? CreatedDate { set; get; }

    }
}
