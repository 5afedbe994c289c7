using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 对应表【OMS_OWNER_WH】账户与WMS仓库关系查询DTO
    /// </summary>
    [Serializable]
    public class OwnerWHQueryDTO : UdfDTO
    {
        /// <summary>
        /// 货主标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// WMS仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// WMS仓库名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }

        /// <summary>
        /// 是否已授权（Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string AUTHORIZED { get; set; }

        #region 创建信息
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
