using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 基准工时配置明细
    /// </summary>
    [Serializable]
    public class WorkingHoursDetailQueryDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 1D, IsHidden = true)]
        public int ID { get; set; }

        /// <summary>
        /// 设备基准编码
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2D, IsHidden = true)]
        public string CODE { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3D)]
        public string VEHICLE_TYPE { get; set; }

        /// <summary>
        /// 车辆数量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4D, Decimals = "0")]
        public decimal VEHICLE_QTY { get; set; }

        /// <summary>
        /// 使用率
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5D, Decimals = "2")]
        public decimal USE_RATIO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6D)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7D)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8D)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9D)]
        public DateTime UPDATED_DATE { get; set; }

    }
}
