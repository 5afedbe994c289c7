using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Detail of one packaging level. PACK_QTY gives the quantity held at that level, in UOM_ID
    /// units. PALLET_TI and PALLET_HI are labelled as layers per pallet and pieces per layer, so a
    /// pallet holds TI × HI units; for example, 5 × 8 = 40. The usage flags are strings. TARE and
    /// VOLUME are nullable so that an unset value can be told apart from 0, which the non-nullable
    /// dimension fields cannot do.
    /// </summary>
    [Serializable]
    public class PackageDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 包装标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACK_GID { get; set; }
        /// <summary>
        /// 包装号
        /// </summary>
        [DataMember]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 包装级别
        /// </summary>
        [DataMember]
        public string PACK_LEVEL { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        public string PACK_NAME { get; set; }
        /// <summary>
        /// 包装量
        /// </summary>
        [DataMember]
        public decimal PACK_QTY { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 是否可拆零重新包装
        /// </summary>
        [DataMember]
        public string IS_PACKING { get; set; }
        /// <summary>
        /// 是否用于补货
        /// </summary>
        [DataMember]
        public string IS_REPLENISHMENT { get; set; }
        /// <summary>
        /// 是否用于入库
        /// </summary>
        [DataMember]
        public string IS_INBOUND { get; set; }
        /// <summary>
        /// 是否用于出库
        /// </summary>
        [DataMember]
        public string IS_OUTBOUND { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal WIDTH { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal HEIGHT { get; set; }
        /// <summary>
        /// 托长度
        /// </summary>
        [DataMember]
        public decimal PALLET_LENGTH { get; set; }
        /// <summary>
        /// 托宽度
        /// </summary>
        [DataMember]
        public decimal PALLET_WIDTH { get; set; }
        /// <summary>
        /// 托高度
        /// </summary>
        [DataMember]
        public decimal PALLET_HEIGHT { get; set; }
        /// <summary>
        /// 托层数
        /// </summary>
        [DataMember]
        public decimal PALLET_TI { get; set; }
        /// <summary>
        /// 托件数
        /// </summary>
        [DataMember]
        public decimal PALLET_HI { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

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

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]

        public string REMARK { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        public decimal? TARE { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? VOLUME { get; set; }
    }
}
