using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Warehouse-level settings for an item, one row per item, owner and warehouse. The fields come
    /// from UdfDTO. The shelf-life day counts are decimal and the flag fields are strings, so
    /// callers must keep the same flag values the stored data uses.
    /// </summary>
    public class ItemWMSQueryDTO : UdfDTO
    {
        /// <summary>
        /// 批次号GUID
        /// </summary>
        [DataMember]
        public string Guid { get; set; }

        /// <summary>
        /// 商品标识
        /// </summary>
        [DataMember]
        public string ItemGID { get; set; }

        /// <summary>
        /// 货主GID
        /// </summary>
        [DataMember]
        public string OwnerGID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OwnerID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WHID { get; set; }

        /// <summary>
        /// 款号
        /// </summary>
        [DataMember]
        public string ItemStyle { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string ItemColor { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        [DataMember]
        public string ItemSize { get; set; }

        /// <summary>
        /// 原产地
        /// </summary>
        [DataMember]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public decimal PoPrice { get; set; }

        /// <summary>
        /// 标准价
        /// </summary>
        [DataMember]
        public decimal CostPrice { get; set; }

        /// <summary>
        /// 保质期管理
        /// </summary>
        [DataMember]
        public string IsShelfLifeCtrl { get; set; }

        /// <summary>
        /// 保质期策略
        /// </summary>
        [DataMember]
        public string ShelfLifeCtrlTypePSD { get; set; }

        /// <summary>
        /// 入库可收货天数
        /// </summary>
        [DataMember]
        public decimal ShelfLifeOnReceiving { get; set; }

        /// <summary>
        /// 保质期天数
        /// </summary>
        [DataMember]
        public decimal ShelfLifeTime { get; set; }

        /// <summary>
        /// 过期保存天数
        /// </summary>
        [DataMember]
        public decimal ShelfLifeDaysExpire { get; set; }

        /// <summary>
        /// 是否优先出库
        /// </summary>
        [DataMember]
        public string IsSalePromption { get; set; }

        /// <summary>
        /// 默认入库单位
        /// </summary>
        [DataMember]
        public string DefaultInUom { get; set; }

        /// <summary>
        /// 默认出库单位
        /// </summary>
        [DataMember]
        public string DefaultOutUom { get; set; }
    }
}
