/*
 * Holds one pre-apportionment record as a plain property bag with no methods and no base class. It
 * is split into three regions: business fields, twenty free-form APPORTION_UDF strings, and four
 * creation and update audit fields. Attributes on each property place it in a named UI group and
 * add validation and display hints. Coded fields such as APPORTION_SOURCE, CHARGE_TYPE_PSC,
 * APPORTION_WAY, APPORTION_STATUS, TRANSPORT_MODE_TYPE, SERVICE_PROVIDER_GROUP and SERVICE_LEVEL
 * each pair IConvertPrivateSysCodeType with their own code-type key string. APPORTION_GID is
 * flagged as the primary key.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Seventeen properties carry the DataAnnotations Required attribute, including all eight
    /// amount and measure fields from UNIT_PRICE through EXPENSE_SUM. Because those are nullable
    /// decimals, Required rejects only null: a QUANTITY_SUM of 0 passes, and SETTLEMENT_DATE
    /// likewise fails only when null. DEDUCTION_RATIO, DEDUCTION and PURE_EXPENSE_SUM are plain
    /// stored values, and nothing in this class derives them from EXPENSE_SUM. APPORTION_SOURCE,
    /// APPORTION_WAY, APPORTION_STATUS and TRANSPORT_MODE_TYPE are AddOnly drop-downs. WH_ID and
    /// WH_NAME carry no attributes at all, unlike every other property.
    /// </summary>
    public class PreApportionManagementEditDTO 
    {
		#region 基本信息
		/// <summary>
        /// APPORTION_GID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string APPORTION_GID { get; set; }

        /// <summary>
        /// 大促单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string APPORTION_ID { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "业务单号")]
        [Required]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 服务商系统时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? SCM_CREATED_DATE { get; set; }

        /// <summary>
        /// 业务部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "业务部门")]
        public string SALESMAN_DEPT { get; set; }

        /// <summary>
        /// APPORTION_SOURCE
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonyAppDataSource")]
        public string APPORTION_SOURCE { get; set; }

        /// <summary>
        /// 对账日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public DateTime? SETTLEMENT_DATE { get; set; }

        /// <summary>
        /// 结算类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ChargeTypePSC")]
        public string CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WH_NAME { get; set; }

        /// <summary>
        /// OWNER_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 拆分条件
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonySplitRuleSplitCondition")]
        public string APPORTION_WAY { get; set; }

        /// <summary>
        /// 拆分规则
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SPLIT_RULE_ID { get; set; }

        /// <summary>
        /// 预分摊状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonyAppStatus")]
        public string APPORTION_STATUS { get; set; }

        /// <summary>
        /// 拆分出发地行政区ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 拆分出发地市名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 拆分出发地省名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 拆分目的地行政区ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 拆分目的地市名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 拆分目的地省名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "TMTypePSC")]
        public string TRANSPORT_MODE_TYPE { get; set; }

        /// <summary>
        /// 运输模式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string TRANSPORT_MODE { get; set; }

        /// <summary>
        /// 服务商组别
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ServiceLevel")]
        public string SERVICE_LEVEL { get; set; }

        /// <summary>
        /// 发运类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ORDER_TYPE { get; set; }

        /// <summary>
        /// 是否大货
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string IF_BULKY_CARGO { get; set; }

        /// <summary>
        /// 计费方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string BILLING_TYPE { get; set; }

        /// <summary>
        /// 计费单位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string BILLING_UNIT { get; set; }

        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OPERATION_GROUP { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 鞋品类
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string POP { get; set; }

        /// <summary>
        /// 大类
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string POP_GROUP { get; set; }

        /// <summary>
        /// 原料料号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ITEM_6D { get; set; }

        /// <summary>
        /// 原料料号描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.H4)]
        public string ITEM_6D_DESCRIPTION { get; set; }

        /// <summary>
        /// 材料部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string MATERIALS_DEPARTMENT { get; set; }

        /// <summary>
        /// 材料描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string MD_DESCRIPTION { get; set; }

        /// <summary>
        /// 加工商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VENDOR_NAME { get; set; }
        
        /// <summary>
        /// 分摊单价
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? UNIT_PRICE { get; set; }

        /// <summary>
        /// 汇总数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? QUANTITY_SUM { get; set; }

        /// <summary>
        /// 汇总体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? VOLUMN_SUM { get; set; }

        /// <summary>
        /// 计费体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? CHARGEABLE_VOLUME { get; set; }

        /// <summary>
        /// 汇总重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? WEIGHT_SUM { get; set; }

        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? CHARGEABLE_WEIGHT { get; set; }

        /// <summary>
        /// 预估费用金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? O_EXPENSE_SUM { get; set; }

        /// <summary>
        /// 实际费用金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? EXPENSE_SUM { get; set; }

        /// <summary>
        /// 扣减比例
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? DEDUCTION_RATIO { get; set; }

        /// <summary>
        /// 扣减金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? DEDUCTION { get; set; }

        /// <summary>
        /// 扣减后金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PURE_EXPENSE_SUM { get; set; }

        /// <summary>
        /// SUPPLIER_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SUPPLIER_ID { get; set; }

        /// <summary>
        /// 供应商中文
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string SUPPLIER_NAME { get; set; }

        /// <summary>
        /// VAT_INVOICE
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string VAT_INVOICE { get; set; }

        /// <summary>
        /// 业务公司
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string PAYMENT_COMPANY { get; set; }

        /// <summary>
        /// BPI_API
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string BPI_API { get; set; }

        /// <summary>
        /// BPI_API_RESULT
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string BPI_API_RESULT { get; set; }

        #endregion

        #region 自定义字段

        /// <summary>
        /// APPORTION_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF1 { get; set; }

        /// <summary>
        /// APPORTION_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF2 { get; set; }

        /// <summary>
        /// APPORTION_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF3 { get; set; }

        /// <summary>
        /// APPORTION_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF4 { get; set; }

        /// <summary>
        /// APPORTION_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF5 { get; set; }

        /// <summary>
        /// APPORTION_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF6 { get; set; }

        /// <summary>
        /// APPORTION_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF7 { get; set; }

        /// <summary>
        /// APPORTION_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF8 { get; set; }

        /// <summary>
        /// APPORTION_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF9 { get; set; }

        /// <summary>
        /// APPORTION_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF10 { get; set; }

        /// <summary>
        /// APPORTION_UDF11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF11 { get; set; }

        /// <summary>
        /// APPORTION_UDF12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF12 { get; set; }

        /// <summary>
        /// APPORTION_UDF13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF13 { get; set; }

        /// <summary>
        /// APPORTION_UDF14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF14 { get; set; }

        /// <summary>
        /// APPORTION_UDF15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF15 { get; set; }

        /// <summary>
        /// APPORTION_UDF16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF16 { get; set; }

        /// <summary>
        /// APPORTION_UDF17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF17 { get; set; }

        /// <summary>
        /// APPORTION_UDF18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF18 { get; set; }

        /// <summary>
        /// APPORTION_UDF19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF19 { get; set; }

        /// <summary>
        /// APPORTION_UDF20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public string APPORTION_UDF20 { get; set; }

        #endregion

        #region 系统默认值

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "创建日期", CType = DTOEditAttribute.ControlType.H4)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "创建人", CType = DTOEditAttribute.ControlType.H4)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "更新日期", CType = DTOEditAttribute.ControlType.H4)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit(Alias = "更新人", CType = DTOEditAttribute.ControlType.H4)]
        public string UPDATED_BY { get; set; }

        #endregion
    }
}
