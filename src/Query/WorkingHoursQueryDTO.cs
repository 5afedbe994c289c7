using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 基准工时配置
    /// </summary>
    [Serializable]
    public class WorkingHoursQueryDTO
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
        [DTOQuery(SortID = 2D)]
        public string CODE { get; set; }

        /// <summary>
        /// 发货工厂
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3D)]
        public string FACTORY { get; set; }


        /// <summary>
        /// 货品GID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4D, IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 4D)]
        
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 5D)]
        public string ITEM_TYPE { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 6D)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "PackageType")]
        public string PACK_TYPE { get; set; }

        /// <summary>
        /// 装卸设备类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 7D)]
        public string EQUIPMENT_TYPE { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 8D)]
        public string ITEM_UOM { get; set; }

        /// <summary>
        /// UOM转化率
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 9D,Decimals="6")]
        public decimal UOM_CONVERSION { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 10D)]
        [ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "OMSROrderTypeSC")]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 工时
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 11D, Decimals = "0")]
        public decimal WORKING_TIME { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 12D, IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 13D)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 14D)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 15D)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 16D)]
        public DateTime UPDATED_DATE { get; set; }

    }
}
