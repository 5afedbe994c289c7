using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 品项定义查询结果DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class ItemAllQueryDTO
    {
        #region Properties

        /// <summary>
        /// 品项GID
        /// </summary>
        [DataMember]
        public string ItemGID { get; set; }

        /// <summary>
        /// 包管理GID
        /// </summary>
        [DataMember]
        public string PackGID { get; set; }
        /// <summary>
        /// PackID travels with PackGID so a query row carries the pack code directly and needs no
        /// second lookup by GID. Because the class is marked DataContract, only members with
        /// DataMember are serialized, so this attribute must stay for the value to reach the
        /// caller.
        /// </summary>
        [DataMember]
        public string PackID { get; set; }
        /// <summary>
        /// 品项编码
        /// </summary>
        [DataMember]
        public string ItemID { get; set; }

        /// <summary>
        /// 品项名称
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }

        /// <summary>
        /// 品项描述
        /// </summary>
        [DataMember]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 系统账套
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 事物类型
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// 商品品类GID
        /// </summary>
        [DataMember]
        public string ProductTypeGID { get; set; }
        /// <summary>
        /// 商品品类编码
        /// </summary>
        [DataMember]
        public string ProductTypeID { get; set; }
        /// <summary>
        /// 商品品类名称
        /// </summary>
        [DataMember]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        public string ItemUdf1 { get; set; }

        /// <summary>
        /// 备用栏位2
        /// </summary>
        [DataMember]
        public string ItemUdf2 { get; set; }

        /// <summary>
        /// 备用栏位3
        /// </summary>
        [DataMember]
        public string ItemUdf3 { get; set; }

        /// <summary>
        /// 备用栏位4
        /// </summary>
        [DataMember]
        public string ItemUdf4 { get; set; }

        /// <summary>
        /// 备用栏位5
        /// </summary>
        [DataMember]
        public string ItemUdf5 { get; set; }

        /// <summary>
        /// 商品贮存基本温度
        /// </summary>
        [DataMember]
        public Nullable<decimal> BasicTemperature { get; set; }

        /// <summary>
        /// 最高储存温度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MaxTemperature { get; set; }

        /// <summary>
        /// 最低储存温度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MinTemperature { get; set; }

        /// <summary>
        /// 温层（字典）
        /// </summary>
        [DataMember]
        public string TemperaturePSC { get; set; }

        /// <summary>
        /// 产品运输备注
        /// </summary>
        [DataMember]
        public string TransportRemark { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string ITEM_SPEC { get; set; }

        /// <summary>
        /// 品项货主GID
        /// </summary>
        [DataMember]
        public string OwnerGID { get; set; }
        /// <summary>
        /// OwnerID sits between OwnerGID and OwnerName so a row carries the owner's key, code and
        /// name together. Like every DataMember string here, it comes through as null when the
        /// source gives no value.
        /// </summary>
        [DataMember]
        public string OwnerID { get; set; }
        /// <summary>
        /// 品项货主名称
        /// </summary>
        [DataMember]
        public string OwnerName { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        public string IsActive { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        public string ItemUdf6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        public string ItemUdf7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        public string ItemUdf8 { get; set; }

        /// <summary>
        /// 产品备用字段9
        /// </summary>
        [DataMember]
        public string ItemUdf9 { get; set; }

        /// <summary>
        /// 产品备用字段10
        /// </summary>
        [DataMember]
        public string ItemUdf10 { get; set; }

        /// <summary>
        /// BUdf1 through BUdf15 are fifteen string members kept apart from ItemUdf1 through
        /// ItemUdf10. Each needs its own DataMember, because with DataContract any member without
        /// one is left out of the serialized payload.
        /// </summary>
        [DataMember]
        public string BUdf1 { get; set; }
        /// <summary>
        /// Renaming any of these members changes its serialized name unless a Name is given on
        /// DataMember, so a client built against the old name would no longer get the value.
        /// </summary>
        [DataMember]
        public string BUdf2 { get; set; }
        /// <summary>
        /// Every BUdf member is a plain string, so no numeric or date form is enforced here, and an
        /// empty value may arrive as null.
        /// </summary>
        [DataMember]
        public string BUdf3 { get; set; }
        /// <summary>
        /// Keep the BUdf numbering in one unbroken run, so code that fills the members by index
        /// stays in step with the member names.
        /// </summary>
        [DataMember]
        public string BUdf4 { get; set; }
        /// <summary>
        /// BUdf5 follows the same rules as the other BUdf members: it is an optional string that is
        /// null when the source holds nothing.
        /// </summary>
        [DataMember]
        public string BUdf5 { get; set; }
        /// <summary>
        /// BUdf6 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf6 { get; set; }
        /// <summary>
        /// BUdf7 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf7 { get; set; }
        /// <summary>
        /// BUdf8 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf8 { get; set; }
        /// <summary>
        /// BUdf9 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf9 { get; set; }
        /// <summary>
        /// BUdf10 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf10 { get; set; }
        /// <summary>
        /// BUdf11 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf11 { get; set; }
        /// <summary>
        /// BUdf12 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf12 { get; set; }
        /// <summary>
        /// BUdf13 follows the same rules as the other BUdf members.
        /// </summary>
        [DataMember]
        public string BUdf13 { get; set; }
        [DataMember]
        public string BUdf14 { get; set; }
        /// <summary>
        /// BUdf15 is the last of the run. A BUdf16 would need its own DataMember to be serialized.
        /// </summary>
        [DataMember]
        public string BUdf15 { get; set; }

        /// <summary>
        /// 产品备注
        /// </summary>
        [DataMember]
        public string ItemRemark { get; set; }

        /// <summary>
        /// 是否同步到W系统
        /// </summary>
        [DataMember]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 周转围栏(W系统)
        /// </summary>
        [DataMember]
        public string FENCE_PSC { get; set; }

        /// <summary>
        /// 商品简称
        /// </summary>
        [DataMember]
        public string ItemShortName { get; set; }

        /// <summary>
        /// 日租金(周转品专用)
        /// </summary>
        [DataMember]
        public Nullable<decimal> STORAGE_RATE { get; set; }

        /// <summary>
        /// 安排收货仓库(周转品专用)
        /// </summary>
        [DataMember]
        public string AssignWhID { get; set; }

        /// <summary>
        /// 商品品类GID2
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_GID2 { get; set; }

        /// <summary>
        /// 商品品类编码2
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID2 { get; set; }

        /// <summary>
        /// 商品品类名称2
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_NAME2 { get; set; }

        /// <summary>
        /// 操作费单价
        /// </summary>
        [DataMember]
        public Nullable<decimal> OPERATION_PRICE { get; set; }

        /// <summary>
        /// SKU特征
        /// </summary>
        [DataMember]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// 虚拟产品
        /// </summary>
        [DataMember]
        public string VIRTUAL_ITEM { get; set; }

        /// <summary>
        /// 最高湿度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MaxHumidity { get; set; }

        /// <summary>
        /// 最低湿度
        /// </summary>
        [DataMember]
        public Nullable<decimal> MinHumidity { get; set; }

        /// <summary>
        /// 保养周期
        /// </summary>
        [DataMember]
        public Nullable<int> MaintenanceCycle { get; set; }

        /// <summary>
        /// 商品别名1
        /// </summary>
        [DataMember]
        public string VendorAlias1 { get; set; }

        /// <summary>
        /// 商品别名2
        /// </summary>
        [DataMember]
        public string VendorAlias2 { get; set; }

        /// <summary>
        /// 商品别名3
        /// </summary>
        [DataMember]
        public string VendorAlias3 { get; set; }

        /// <summary>
        /// 商品别名4
        /// </summary>
        [DataMember]
        public string VendorAlias4 { get; set; }

        /// <summary>
        /// 商品别名5
        /// </summary>
        [DataMember]
        public string VendorAlias5 { get; set; }

        /// <summary>
        /// 商品别名1
        /// </summary>
        [DataMember]
        public string Customeralias1 { get; set; }

        /// <summary>
        /// 商品别名2
        /// </summary>
        [DataMember]
        public string Customeralias2 { get; set; }

        /// <summary>
        /// 商品别名3
        /// </summary>
        [DataMember]
        public string Customeralias3 { get; set; }

        /// <summary>
        /// 商品别名4
        /// </summary>
        [DataMember]
        public string Customeralias4 { get; set; }

        /// <summary>
        /// 商品别名5
        /// </summary>
        [DataMember]
        public string Customeralias5 { get; set; }

        /// <summary>
        /// 供应商编码1
        /// </summary>
        [DataMember]
        public string VendorID1 { get; set; }

        /// <summary>
        /// 供应商编码2
        /// </summary>
        [DataMember]
        public string VendorID2 { get; set; }

        /// <summary>
        /// 供应商编码3
        /// </summary>
        [DataMember]
        public string VendorID3 { get; set; }

        /// <summary>
        /// 供应商编码4
        /// </summary>
        [DataMember]
        public string VendorID4 { get; set; }

        /// <summary>
        /// 供应商编码5
        /// </summary>
        [DataMember]
        public string VendorID5 { get; set; }

        /// <summary>
        /// 客户编码1
        /// </summary>
        [DataMember]
        public string CustomerID1 { get; set; }

        /// <summary>
        /// 客户编码2
        /// </summary>
        [DataMember]
        public string CustomerID2 { get; set; }

        /// <summary>
        /// 客户编码3
        /// </summary>
        [DataMember]
        public string CustomerID3 { get; set; }

        /// <summary>
        /// 客户编码4
        /// </summary>
        [DataMember]
        public string CustomerID4 { get; set; }

        /// <summary>
        /// 客户编码5
        /// </summary>
        [DataMember]
        public string CustomerID5 { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public string LengthUom { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal Width { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public string WidthUom { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public string HeightUom { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GrossWGT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public string GrossWGTUom { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NetWGT { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public string NetWGTUom { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        public decimal TareWGT { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        public string TareWGTUom { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public string VolumeUom { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        public decimal VolumeWeight { get; set; }
        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        public string VolumeWeightUom { get; set; }

        /// <summary>
        /// LotTemplateID holds only the lot template code. LotTemplateQueryDTO has the matching
        /// LOT_TEMPLATE_ID, and this string is the link to that template. It is null when the item
        /// has no template.
        /// </summary>
        [DataMember]
        public string LotTemplateID { get; set; }

        /// <summary>
        /// 产品箱规单元
        /// </summary>
        [DataMember]
        public string CartonGroup { get; set; }

        /// <summary>
        /// 原产地
        /// </summary>
        [DataMember]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// HazmatCode
        /// </summary>
        [DataMember]
        public string HazmatCode { get; set; }

        /// <summary>
        /// 税则号
        /// </summary>
        [DataMember]
        public string HsCode { get; set; }

        /// <summary>
        /// 海关备案料件号
        /// </summary>
        [DataMember]
        public string CustomsItemNo { get; set; }

        /// <summary>
        /// 尺码
        /// </summary>
        [DataMember]
        public string ItemSize { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string ItemColor { get; set; }

        /// <summary>
        /// 款式
        /// </summary>
        [DataMember]
        public string ItemStyle { get; set; }

        /// <summary>
        /// 运输方式GID
        /// </summary>
        [DataMember]
        public string TransportModeGID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TransportModeID { get; set; }

        /// <summary>
        /// 品项运输等级
        /// </summary>
        [DataMember]
        public string FreightClass { get; set; }

        /// <summary>
        /// 最小定购量
        /// </summary>
        [DataMember]
        public decimal MinOrderQty { get; set; }

        /// <summary>
        /// 订货期
        /// </summary>
        [DataMember]
        public decimal OrderLeadTime { get; set; }

        /// <summary>
        /// 序列号规则(固定序列号长度)
        /// </summary>
        [DataMember]
        public Nullable<decimal> SerialLength { get; set; }

        /// <summary>
        /// 是否序列 Serial
        /// </summary>
        [DataMember]
        public string IsSerial { get; set; }

        /// <summary>
        /// 进货即生成序列
        /// </summary>
        [DataMember]
        public string IsSingleScan { get; set; }

        /// <summary>
        /// 是否质检品项
        /// </summary>
        [DataMember]
        public string IsForbid { get; set; }

        /// <summary>
        /// 是否管控品（禁售商品）
        /// </summary>
        [DataMember]
        public string IsAssembled { get; set; }

        /// <summary>
        /// 是否管控品（毒麻品）
        /// </summary>
        [DataMember]
        public string IsWeighted { get; set; }

        /// <summary>
        /// 是否管控品（序列号）
        /// </summary>
        [DataMember]
        public string IsSalePromption { get; set; }

        /// <summary>
        /// 限制进口商品
        /// </summary>
        [DataMember]
        public string IsBulkGoods { get; set; }

        /// <summary>
        /// IsAirEmbargo is a string flag like the other Is members, not a bool. Its values are
        /// passed through as given, because this class carries no ConvertValue attribute to map
        /// them.
        /// </summary>
        [DataMember]
        public string IsAirEmbargo { get; set; }

        /// <summary>
        /// 保质期类型
        /// </summary>
        [DataMember]
        public string ShelfLifeType { get; set; }

        /// <summary>
        /// 进仓效期天
        /// </summary>
        [DataMember]
        public decimal ShelfLifeInDays { get; set; }

        /// <summary>
        /// 到仓物流期
        /// </summary>
        [DataMember]
        public decimal ShelfLifeOtDays { get; set; }

        /// <summary>
        /// 商品货架期
        /// </summary>
        [DataMember]
        public decimal ShelfLifeDays { get; set; }

        /// <summary>
        /// 是否控制效期管理
        /// </summary>
        [DataMember]
        public string IsShelfLife { get; set; }

        /// <summary>
        /// 效期前警示天
        /// </summary>
        [DataMember]
        public decimal InvWarningDays { get; set; }

        /// <summary>
        /// SkuGroup1 through SkuGroup5 are free string groupings. They have no ConvertValue or
        /// DTOQuery hints, so they are shown exactly as stored.
        /// </summary>
        [DataMember]
        public string SkuGroup1 { get; set; }

        /// <summary>
        /// SkuGroup2 follows the same rules as SkuGroup1.
        /// </summary>
        [DataMember]
        public string SkuGroup2 { get; set; }

        /// <summary>
        /// SkuGroup3 follows the same rules as SkuGroup1.
        /// </summary>
        [DataMember]
        public string SkuGroup3 { get; set; }

        /// <summary>
        /// SkuGroup4 follows the same rules as SkuGroup1.
        /// </summary>
        [DataMember]
        public string SkuGroup4 { get; set; }

        /// <summary>
        /// SkuGroup5 is the last SKU group. A row can hold at most five groupings.
        /// </summary>
        [DataMember]
        public string SkuGroup5 { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        [DataMember]
        public decimal PoPrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        [DataMember]
        public decimal CostPrice { get; set; }

        /// <summary>
        /// 牌价
        /// </summary>
        [DataMember]
        public decimal NetPrice { get; set; }

        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 产品生命周期
        /// </summary>
        [DataMember]
        public string LiefCycle { get; set; }

        /// <summary>
        /// 产品生命周期结束时间
        /// </summary>
        [DataMember]
        public DateTime? LiefCycleEndDate { get; set; }

        /// <summary>
        /// 第一供应商GID
        /// </summary>
        [DataMember]
        public string FirstChoiceVendorGID { get; set; }
        /// <summary>
        /// FirstChoiceVendorID carries the code that goes with FirstChoiceVendorGID, just as the ID
        /// and GID pairs for pack, owner and product type do. The two values should be set from the
        /// same vendor record.
        /// </summary>
        [DataMember]
        public string FirstChoiceVendorID { get; set; }

        /// <summary>
        /// 供应商指定调拨仓
        /// </summary>
        [DataMember]
        public string FirstChoiceAllotFromWH { get; set; }

        /// <summary>
        /// 发货仓优先替代仓
        /// </summary>
        [DataMember]
        public string FirstChoiceAlternativeShipWH { get; set; }

        /// <summary>
        /// 指定替代品项
        /// </summary>
        [DataMember]
        public string FirstChoiceAlternativeItemID { get; set; }

        /// <summary>
        /// 第二替代品项id
        /// </summary>
        [DataMember]
        public string SecondChoiceAlternativeItemID { get; set; }

        /// <summary>
        /// 非第1选择发货仓库延长发货时间
        /// </summary>
        [DataMember]
        public Nullable<decimal> Non1stChoiceWHDelayEffect { get; set; }

        /// <summary>
        /// 非第1选择发货仓库延长发货时间单位
        /// </summary>
        [DataMember]
        public string Non1stChoiceWHDelayEffectUom { get; set; }

        /// <summary>
        /// 是否质检产品
        /// </summary>
        [DataMember]
        public string is_qc { get; set; }

        /// <summary>
        /// 每卡板的数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> pallet_qty { get; set; }

        /// <summary>
        /// 自动补货系数
        /// </summary>
        [DataMember]
        public Nullable<decimal> TareFactor { get; set; }

        /// <summary>
        /// 理货系数（入）
        /// </summary>
        [DataMember]
        public Nullable<decimal> SurplusFactor { get; set; }

        /// <summary>
        /// 中药批准文号
        /// </summary>
        [DataMember]
        public string ChineseMedicineApprovalNo { get; set; }

        /// <summary>
        /// 生产/代理商ID
        /// </summary>
        [DataMember]
        public string FactoryId { get; set; }
        /// <summary>
        /// 生产/代理商名称
        /// </summary>
        [DataMember]
        public string FactoryName { get; set; }

        /// <summary>
        /// 是否维修件
        /// </summary>
        [DataMember]
        public string IsMaintenance { get; set; }

        /// <summary>
        /// 是否消耗品
        /// </summary>
        [DataMember]
        public string IsConsumables { get; set; }

        /// <summary>
        /// 是否散件
        /// </summary>
        [DataMember]
        public string IS_BUYOUT { get; set; }

        /// <summary>
        /// 序列号类型
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_TYPE { get; set; }

        /// <summary>
        /// 序列号规则(固定序列号长度)
        /// </summary>
        [DataMember]
        public Nullable<decimal> SERIAL_LENGTH { get; set; }

        /// <summary>
        /// 是否检验码
        /// </summary>
        [DataMember]
        public string IS_CHECK_CODE { get; set; }

        /// <summary>
        /// 检验码位数
        /// </summary>
        [DataMember]
        public Nullable<decimal> CHECK_CODE_LENGTH { get; set; }


        #endregion
    }
}
