using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 停车管理查询DTO
    /// </summary>
    public class ParkingManageQueryDTO : UdfDTO
    {
        /// <summary>
        /// 停车号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string SERIAL_NUM { get; set; }

        /// <summary>
        /// 园区ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 园区代码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 出货单ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 出货单号
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 账户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 停车时间
        /// </summary>
        [DataMember]
        public DateTime PARKING_TIME { get; set; }

        /// <summary>
        /// 停车时长
        /// </summary>
        [DataMember]
        public decimal PARKING_DURATION { get; set; }

        #region 创建信息
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]

        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
