using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 业务附件扩展传输对象
    /// </summary>
    public class AttachmentInfoEventDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// 传入文件实际名称
        /// </summary>
        [DataMember]
        public string ATTACHMENT_NAME { get; set; }
        /// <summary>
        /// 附件类型（01. 送货验收单，其他类型暂时为空或新定义）
        /// </summary>
        [DataMember]
        public string ATTACHMENT_TYPE { get; set; }
        /// <summary>
        /// 附件格式（如：.pdf.zip.dmg.exe.jpg等）
        /// </summary>
        [DataMember]
        public string ATTACHMENT_FORMAT { get; set; }
        /// <summary>
        /// 附件文件路径（这个字段在文件下载与展示不作使用，仅支持上传存储趋势文件使用，后台不做数据校验）
        /// </summary>
        [DataMember]
        public string FILE_PATH { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }
        /// <summary>
        /// 接入系统（1.物流系统LIS 2.P2P）
        /// </summary>
        [DataMember]
        public string FROM_SYS { get; set; }
        /// <summary>
        /// 局点
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>
        /// 模块名称（ORDERS：订单， ASN：入库通知单， DONOTE：出库通知单，BOOK：预约单，BORROWORDERS：借调单 , LOT: 批次管理，GATEORDERS:门卡，EXPORTAPP:导出， IMPORT:导入， SCANAPP：扫描PDF文件）
        /// </summary>
        [DataMember]
        public string MODULE_NAME { get; set; }
        /// <summary>
        /// 业务系统单号(DOTREFENTYPE+DOID)
        /// </summary>
        [DataMember]
        public string BUS_ORDER_ID { get; set; }
        /// <summary>
        /// 订单行号
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// 外部单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }
        /// <summary>
        /// 关联单据业务单号
        /// </summary>
        [DataMember]
        public string RELATED_ORDER_ID { get; set; }
        /// <summary>
        /// 关联单据GUID
        /// </summary>
        [DataMember]
        public string RELATED_GUID { get; set; }
        /// <summary>
        /// 状态（Y，N）
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 开始生效时间（文件上传时间）
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }
        /// <summary>
        /// 过期时间（文件删除时间）
        /// </summary>
        [DataMember]
        public DateTime? EXPIRY_DATE { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string CARRIER_ID { get; set; }
        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 工装设备
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 货品批次号
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        #region 附件基础信息，同获取UDF明细信息

        /// <summary>
        /// 数据域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        [DataMember]
        public string AT_UDF1 { get; set; }
        /// <summary>
        /// 文件链接
        /// </summary>
        [DataMember]
        public string AT_UDF2 { get; set; }
        /// <summary>
        /// 动态数据专用
        /// </summary>
        [DataMember]
        public string AT_UDF3 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF4 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF5 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF6 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF7 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF8 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF9 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string AT_UDF10 { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 删除时间
        /// </summary>
        [DataMember]
        public DateTime? DELETE_DATE { get; set; }
        /// <summary>
        /// 删除原因
        /// </summary>
        [DataMember]
        public string DELETE_REASON { get; set; }
        /// <summary>
        /// 删除标识
        /// </summary>
        [DataMember]
        public string ISDELETE { get; set; }
        #endregion

    }
}
