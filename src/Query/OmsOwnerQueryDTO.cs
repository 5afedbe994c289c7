using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 对应表【OMS_OWNER】客户账户查询DTO
    /// </summary>
    [Serializable]
    public class OmsOwnerQueryDTO
    {
        /// <summary>
        /// 客户账户编号
        /// </summary>
        [DataMember]
        public string OwnerID { get; set; }

        /// <summary>
        /// 客户账户名称
        /// </summary>
        [DataMember]
        public string OwnerName { get; set; }

        /// <summary>
        /// 报表LOGO
        /// </summary>
        [DataMember]
        public string REPORT_LOGO { get; set; }
    }
}
