using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    //汽车发展查询DTO
    public class CarInfoQueryDTO
    {
        /// <summary>
        /// Dms单号
        /// </summary>
        [DataMember]
        public string DMSNO { get; set; }

        /// <summary>
        /// 回传DMS单号
        /// </summary>
        [DataMember]
        public string ZBSTKD { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        public string WERKS { get; set; }

        /// <summary>
        /// 生产订单编号
        /// </summary>
        [DataMember]
        public string AUFNR { get; set; }

        /// <summary>
        /// 生产订单状态
        /// </summary>
        [DataMember]
        public string SYSTEM_STATUS { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string MDV01 { get; set; }

        /// <summary>
        /// 生产对齐销售订单号
        /// </summary>
        [DataMember]
        public string KDAUF { get; set; }

        /// <summary>
        /// 生产对齐销售订单项次
        /// </summary>
        [DataMember]
        public decimal? KDPOS { get; set; }

        /// <summary>
        /// 加装订单交货日期
        /// </summary>
        [DataMember]
        public string DGLTP1 { get; set; }

        /// <summary>
        /// 原交货日期
        /// </summary>
        [DataMember]
        public DateTime? DGLTP { get; set; }

        /// <summary>
        /// 销售国家（行项目）
        /// </summary>
        [DataMember]
        public string ZXD { get; set; }

        /// <summary>
        /// 源单行项目
        /// </summary>
        [DataMember]
        public decimal? SEQNR { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [DataMember]
        public string MATNR { get; set; }

        /// <summary>
        /// 物料配置码
        /// </summary>
        [DataMember]
        public string ZWLPZH { get; set; }

        /// <summary>
        /// 配置文件简码1
        /// </summary>
        [DataMember]
        public string ZPZMS1 { get; set; }

        /// <summary>
        /// 配置文件简码2
        /// </summary>
        [DataMember]
        public string ZPZMS2 { get; set; }

        /// <summary>
        /// 配置文件简码3
        /// </summary>
        [DataMember]
        public string ZPZMS3 { get; set; }

        /// <summary>
        /// 配置文件简码4
        /// </summary>
        [DataMember]
        public string ZPZMS4 { get; set; }

        /// <summary>
        /// 配置文件简码5
        /// </summary>
        [DataMember]
        public string ZPZMS5 { get; set; }

        /// <summary>
        /// 加装订单交货日期
        /// </summary>
        [DataMember]
        public string ZBSTKD_E { get; set; }

        /// <summary>
        /// WLN_SBA工厂专属时间
        /// </summary>
        [DataMember]
        public string ZSTDPD { get; set; }

        /// <summary>
        /// 设备
        /// </summary>
        [DataMember]
        public string EQUNR { get; set; }

        /// <summary>
        /// 未装配零件数
        /// </summary>
        [DataMember]
        public string ZT_ZPON { get; set; }

        /// <summary>
        /// 已装备零件数
        /// </summary>
        [DataMember]
        public string ZT_ZPOF { get; set; }

        /// <summary>
        /// 已索引零件数
        /// </summary>
        [DataMember]
        public string ZT_HXOF { get; set; }

        /// <summary>
        /// 已装配零件数
        /// </summary>
        [DataMember]
        public string ZT_INSP { get; set; }

        /// <summary>
        /// 已上零件总数量
        /// </summary>
        [DataMember]
        public string ZU_SHIC { get; set; }

        /// <summary>
        /// 已上线可装配零件总数量
        /// </summary>
        [DataMember]
        public string ZU_INSP { get; set; }

        /// <summary>
        /// 未装配零件总数量
        /// </summary>
        [DataMember]
        public string ZM_INSP { get; set; }

        /// <summary>
        /// 已完工零件数
        /// </summary>
        [DataMember]
        public string ZT_FTGR { get; set; }

        /// <summary>
        /// 非工艺件零件数
        /// </summary>
        [DataMember]
        public string ZN_CER { get; set; }

        /// <summary>
        /// 发动机未加装件零件数
        /// </summary>
        [DataMember]
        public string ZN_ENG { get; set; }

        /// <summary>
        /// VIN码未加装零件数
        /// </summary>
        [DataMember]
        public string ZN_VIN { get; set; }

        /// <summary>
        /// 完工件
        /// </summary>
        [DataMember]
        public string ZSTAT { get; set; }

        /// <summary>
        /// 装配状态
        /// </summary>
        [DataMember]
        public string ZSTDES { get; set; }

        /// <summary>
        /// 原生产订单编码
        /// </summary>
        [DataMember]
        public string ZAUFNR_R { get; set; }

        /// <summary>
        /// 上线是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZST_OP { get; set; }

        /// <summary>
        /// 索引是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZSHX_OP { get; set; }

        /// <summary>
        /// 核工是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZHGZ_OP { get; set; }

        /// <summary>
        /// 装配是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZZPX_OP { get; set; }

        /// <summary>
        /// 核心是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZHXX_OP { get; set; }

        /// <summary>
        /// 静测是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZJC_OP { get; set; }

        /// <summary>
        /// 入库是否有问题拆除件
        /// </summary>
        [DataMember]
        public string ZRUK_OP { get; set; }

        /// <summary>
        /// 销售目的地
        /// </summary>
        [DataMember]
        public string ZROR_OP { get; set; }

        /// <summary>
        /// 配置文件简码
        /// </summary>
        [DataMember]
        public string ZPZMS { get; set; }

        /// <summary>
        /// 汽车发展代码
        /// </summary>
        [DataMember]
        public string SERNR { get; set; }

        /// <summary>
        /// 完工时间
        /// </summary>
        [DataMember]
        public DateTime? ZT_FINI { get; set; }

        /// <summary>
        /// 非工艺件零件种类数
        /// </summary>
        [DataMember]
        public string ZN_NCER { get; set; }

        /// <summary>
        /// 发动机未加装零件种类数
        /// </summary>
        [DataMember]
        public string ZN_NENG { get; set; }

        /// <summary>
        /// VIN未加装零件种类数
        /// </summary>
        [DataMember]
        public string ZN_NVIN { get; set; }

        /// <summary>
        /// Nullable date with no summary. It stays null when the source record gives no value.
        /// </summary>
        [DataMember]
        public DateTime? ZT_LRD { get; set; }

        /// <summary>
        /// Nullable date with no summary, paired with ZT_LRD above. It stays null when the source
        /// record gives no value.
        /// </summary>
        [DataMember]
        public DateTime? ZT_LRT { get; set; }

        /// <summary>
        /// 物料单位
        /// </summary>
        [DataMember]
        public string Z_EQUNR { get; set; }
    }
}
