/*
 * Holds one packaging-level row of a package and is the element type of
 * PackageConvertEditDTO.PackageDetailList. Every member is a plain auto-property. Only the four
 * Y/N flags carry a converter, and no member carries DTOEdit, so these fields get no form layout
 * from attributes. PACK_GID and PACK_ID mirror the header's PackGID and PackID in column-style
 * names. The CREATED_ and UPDATED_ fields hold audit values.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Common;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits UdfDTO like the header. PackageDetailImportDTO, the import shape of a row, does not
    /// inherit it.
    /// </summary>
    public class PackageDetailEditDTO: UdfDTO
    {
        /// <summary>
        /// 包装标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PACK_GID
        {
            get;
            set;
        }

        /// <summary>
        /// 包装Id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PACK_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 包装级别
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string PACK_LEVEL
        {
            // The level code is kept as a plain string with no converter here.
            // PackageDetailImportDTO attaches a converter that maps codes 1 to 9 to names.
            get;
            set;
        }

        /// <summary>
        /// 包装数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PACK_QTY
        {
            // A non-nullable decimal, so a row without a quantity holds 0 rather than null.
            get;
            set;
        }

        /// <summary>
        /// 单位
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UOM_ID
        {
            get;
            set;
        }

        /// <summary>
        /// 可拆零
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PACKING
        {
            // This flag and the next three use the Y/N converter, which maps Y to 是 (yes) and N to
            // 否 (no). The mapping gives no display text for any other value.
            get;
            set;
        }

        /// <summary>
        /// 可补货
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REPLENISHMENT
        {
            get;
            set;
        }

        /// <summary>
        /// 可入库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INBOUND
        {
            get;
            set;
        }

        /// <summary>
        /// 可出库
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_OUTBOUND
        {
            get;
            set;
        }

        /// <summary>
        /// 包装物理长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal LENGTH
        {
            // The physical and pallet dimensions are non-nullable, so a missing size reads as 0.
            // TARE and VOLUME at the end are nullable, so an absent value can be told apart from
            // zero.
            get;
            set;
        }

        /// <summary>
        /// 包装物理宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal WIDTH
        {
            get;
            set;
        }

        /// <summary>
        /// 包装物理高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal HEIGHT
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_LENGTH
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘宽
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_WIDTH
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘高
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_HEIGHT
        {
            get;
            set;
        }

        /// <summary>
        /// 托盘占地面积列数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_TI
        {
            // Per its note, PALLET_TI counts columns of the pallet footprint and PALLET_HI counts
            // rows. Both are decimals, so the type itself does not rule out fractional values.
            get;
            set;
        }

        /// <summary>
        /// 托盘占地面积行数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal PALLET_HI
        {
            get;
            set;
        }

        /// <summary>
        /// 计量单位TTID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TTID
        {
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE
        {
            // The audit dates are nullable DateTime, so an unset date is null rather than
            // DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// 自重
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? TARE
        {
            get;
            set;
        }

        /// <summary>
        /// 体积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? VOLUME
        {
            get;
            set;
        }
    }
}
