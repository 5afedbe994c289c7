using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Synchronization
{
    /// <summary>
    /// Quantum同步过来的货品信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncItemDTO
    {
        #region 基础信息
        /// <summary>
        /// 货品GID
        /// </summary>
        [DataMember]
        public string ItemGID { get; set; }
        /// <summary>
        /// 产品包GID
        /// </summary>
        [DataMember]
        public string PackGID { get; set; }
        /// <summary>
        /// 包装ID（Sku系统包装类型取PackgingType）
        /// </summary>
        [DataMember]
        public string PackID { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        public string PackName { get; set; }
        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember]
        public string ItemID { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }
        /// <summary>
        /// 货品描述
        /// </summary>
        [DataMember]
        public string ItemDesc { get; set; }
        /// <summary>
        /// 货品简称
        /// </summary>
        [DataMember]
        public string ItemShortName { get; set; }
        /// <summary>
        /// 商品季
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
        /// 货品类型GID
        /// </summary>
        [DataMember]
        public string ProductTypeGID { get; set; }
        /// <summary>
        /// 货品类型ID
        /// </summary>
        [DataMember]
        public string ProductTypeID { get; set; }
        /// <summary>
        /// 货品类型名称
        /// </summary>
        [DataMember]
        public string ProductTypeName { get; set; }


        /// <summary>
        /// 产品备用字段1
        /// </summary>
        [DataMember]
        public string ItemUdf1 { get; set; }
        /// <summary>
        /// 产品备用字段2
        /// </summary>
        [DataMember]
        public string ItemUdf2 { get; set; }
        /// <summary>
        /// 产品备用字段3
        /// </summary>
        [DataMember]
        public string ItemUdf3 { get; set; }
        /// <summary>
        /// 产品备用字段4
        /// </summary>
        [DataMember]
        public string ItemUdf4 { get; set; }
        /// <summary>
        /// 产品备用字段5
        /// </summary>
        [DataMember]
        public string ItemUdf5 { get; set; }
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
        /// 产品备用字段6
        /// </summary>
        [DataMember]
        public string ItemUdf6 { get; set; }
        /// <summary>
        /// 产品备用字段7
        /// </summary>
        [DataMember]
        public string ItemUdf7 { get; set; }
        /// <summary>
        /// 产品备用字段8
        /// </summary>
        [DataMember]
        public string ItemUdf8 { get; set; }
        /// <summary>
        /// Sku备用字段9
        /// </summary>
        [DataMember]
        public string ItemUdf9 { get; set; }
        /// <summary>
        /// Sku备用字段10
        /// </summary>
        [DataMember]
        public string ItemUdf10 { get; set; }

        /// <summary>
        /// SKU备用字段15_I6系统BUdf15
        /// </summary>
        [DataMember]
        public string BUdf1 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf22
        /// </summary>
        [DataMember]
        public string BUdf2 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf23
        /// </summary>
        [DataMember]
        public string BUdf3 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf24
        /// </summary>
        [DataMember]
        public string BUdf4 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf25
        /// </summary>
        [DataMember]
        public string BUdf5 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf48
        /// </summary>
        [DataMember]
        public string BUdf6 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf53
        /// </summary>
        [DataMember]
        public string BUdf7 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf54
        /// </summary>
        [DataMember]
        public string BUdf8 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf55
        /// </summary>
        [DataMember]
        public string BUdf9 { get; set; }
        /// <summary>
        /// SKU备用字段15_I6系统BUdf56
        /// </summary>
        [DataMember]
        public string BUdf10 { get; set; }
        /// <summary>
        /// SKU备用字段15
        /// </summary>
        [DataMember]
        public string BUdf11 { get; set; }
        /// <summary>
        /// SKU备用字段15
        /// </summary>
        [DataMember]
        public string BUdf12 { get; set; }
        /// <summary>
        /// SKU备用字段15
        /// </summary>
        [DataMember]
        public string BUdf13 { get; set; }
        /// <summary>
        /// SKU备用字段15
        /// </summary>
        [DataMember]
        public string BUdf14 { get; set; }
        /// <summary>
        /// SKU备用字段15
        /// </summary>
        [DataMember]
        public string BUdf15 { get; set; }
        /// <summary>
        /// I6备注
        /// </summary>
        [DataMember]
        public string ItemRemark { get; set; }

        /// <summary>
        /// SKU属性1（分类1）
        /// </summary>
        [DataMember]
        public string SkuGroup1 { get; set; }
        /// <summary>
        /// SKU属性2（分类2）
        /// </summary>
        [DataMember]
        public string SkuGroup2 { get; set; }
        /// <summary>
        /// SKU属性3
        /// </summary>
        [DataMember]
        public string SkuGroup3 { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IsActive { get; set; }
        /// <summary>
        /// SKU 款式
        /// </summary>
        [DataMember]
        public string ItemStyle { get; set; }

        //python接口返回tms  sku字符串数据，需要特殊处理
        /// <summary>
        /// SKU_FEATURES简称
        /// </summary>
        [DataMember]
        public string SKU_FEATURES { get; set; }

        /// <summary>
        /// 有效期（天数）
        /// </summary>
        [DataMember]
        public decimal ShelfLifeDays { get; set; }
        /// <summary>
        /// 指 保质期天数计算方式。包括：生产日期(01)、到期日期(02)、入库日期(03)、出库等 
        /// </summary>
        [DataMember]
        public string ShelfLifeType { get; set; }
        /// <summary>
        /// 出库限制（天数）
        /// </summary>
        [DataMember]
        public decimal ShelfLifeOtDays { get; set; }
        /// <summary>
        /// 入库限制（天数）
        /// </summary>
        [DataMember]
        public decimal ShelfLifeInDays { get; set; }
        /// <summary>
        /// 库存预警日期（天数）
        /// </summary>
        [DataMember]
        public decimal InvWarningDays { get; set; }
        /// <summary>
        /// FullPalletLpnSize（Quant分最小包装单位）
        /// </summary>
        [DataMember]
        public int PackagingUnit { get; set; }
        /// <summary>
        /// SkuConfigFlag.isMaterialFlag(是否捡货)
        /// </summary>
        [DataMember]
        public string IsWeighted { get; set; }
        /// <summary>
        /// SkuConfigFlag.isMaintenance(是否保养)
        /// </summary>
        [DataMember]
        public string IsMaintenance { get; set; }
        /// <summary>
        /// Flag values here are strings rather than bools, so whatever the upstream system sends
        /// (for example "Y" or "N") is carried through unchanged and nothing in this class
        /// interprets it.
        /// </summary>
        [DataMember]
        public string IsShelfLife { get; set; }
        /// <summary>
        /// 是否Q检货品
        /// </summary>
        [DataMember]
        public string VendorAlias1 { get; set; }
        #endregion

        /// <summary>
        /// 第二基准单位ID
        /// </summary>
        [DataMember]
        public string UomId2 { get; set; }
        /// <summary>
        /// 第二基准单位名称
        /// </summary>
        [DataMember]
        public string UomName2 { get; set; }
        /// <summary>
        /// 相对于最小包装单位的转换系数(套系数)
        /// </summary>
        [DataMember]
        public decimal Uom2Qty { get; set; }


        /// <summary>
        /// 第三基准单位ID
        /// </summary>
        [DataMember]
        public string UomId3 { get; set; }
        /// <summary>
        /// 第三基准单位名称
        /// </summary>
        [DataMember]
        public string UomName3 { get; set; }
        /// <summary>
        /// 相对于最小包装单位的转换系数(子箱系数)
        /// </summary>
        [DataMember]
        public decimal Uom3Qty { get; set; }


        /// <summary>
        /// 第四基准单位ID
        /// </summary>
        [DataMember]
        public string UomId4 { get; set; }
        /// <summary>
        /// 第四基准单位名称
        /// </summary>
        [DataMember]
        public string UomName4 { get; set; }
        /// <summary>
        /// 相对于最小包装单位的转换系数(托盘系数)
        /// </summary>
        [DataMember]
        public decimal Uom4Qty { get; set; }


        /// <summary>
        /// 第五基准单位ID
        /// </summary>
        [DataMember]
        public string UomId5 { get; set; }
        /// <summary>
        /// 第五基准单位名称
        /// </summary>
        [DataMember]
        public string UomName5 { get; set; }
        /// <summary>
        /// 相对于最小包装单位的转换系数(业务定义)
        /// </summary>
        [DataMember]
        public decimal Uom5Qty { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal Length { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal Width { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }
        /// <summary>
        /// 去皮重
        /// </summary>
        [DataMember]
        public decimal TareWGT { get; set; }
        /// <summary>
        /// 产品毛重
        /// </summary>
        [DataMember]
        public decimal GrossWgt { get; set; }
        /// <summary>
        /// 产品净重(KG)
        /// </summary>
        [DataMember]
        public decimal NetWGT { get; set; }

        /// <summary>
        /// 若Sku配置了UOM，则返回转换系数为1对应的UOM ID，否则默认返回PCS
        /// </summary>
        [DataMember]
        public string UomId1 { get; set; }
        /// <summary>
        /// 若Sku配置了UOM，则返回转换系数为1对应的UOM， 否则默认返回PCS
        /// </summary>
        [DataMember]
        public string UomName1 { get; set; }

        /// <summary>
        /// 使用主库存参数，候选值：Y/N (送验产品标识 "Y/N")
        /// </summary>
        [DataMember]
        public string is_qc { get; set; }
        /// <summary>
        /// 主库存收货后，可用货品库存达到此数量将推荐到主库存(主库存最小满板)
        /// </summary>
        [DataMember]
        public decimal pallet_qty { get; set; }

        /// <summary>
        /// SKU对应数据域
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 批次模板ID
        /// </summary>
        [DataMember]
        public string LotTemplateID { get; set; }

        /// <summary>
        /// SKU分配库房ID
        /// </summary>
        [DataMember]
        public string AssignWhID { get; set; }

        /// <summary>
        /// 销售价(货品维护有,后续调接口)
        /// </summary>
        [DataMember]
        public decimal SalePrice { get; set; }

        /// <summary>
        /// 原产国
        /// </summary>
        [DataMember]
        [Obsolete("字段命名错误，使用不带下划线CountryOfOrigin字段")]
        public string COUNTRY_OF_ORIGIN { get; set; }
        /// <summary>
        /// 原产国
        /// </summary>
        [DataMember]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// 第一选择供应商编码
        /// </summary>
        [DataMember]
        public string FIRST_CHOICE_VENDOR_ID { get; set; }

        /// <summary>
        /// 第一选择供应商GID
        /// </summary>
        [DataMember]
        public string FirstChoiceVendorGID { get; set; }


        /// <summary>
        /// 客户SKU编码
        /// </summary>
        [DataMember]
        public string Customeralias1 { get; set; }
        /// <summary>
        /// 客户sku特征
        /// </summary>
        [DataMember]
        public string VendorAlias5 { get; set; }
        /// <summary>
        /// 供应商sku特征
        /// </summary>
        [DataMember]
        public string VendorAlias2 { get; set; }
        /// <summary>
        /// 供应商sku特征
        /// </summary>
        [DataMember]
        public string VendorAlias3 { get; set; }
        /// <summary>
        /// 供应商sku特征
        /// </summary>
        [DataMember]
        public string VendorAlias4 { get; set; }
        /// <summary>
        /// 客户sku特征
        /// </summary>
        [DataMember]
        public string Customeralias2 { get; set; }
        /// <summary>
        /// 客户sku特征
        /// </summary>
        [DataMember]
        public string Customeralias3 { get; set; }
        /// <summary>
        /// 客户sku特征
        /// </summary>
        [DataMember]
        public string Customeralias4 { get; set; }
        /// <summary>
        /// 客户sku特征
        /// </summary>
        [DataMember]
        public string Customeralias5 { get; set; }


        /// <summary>
        /// 生产工厂
        /// </summary>
        [DataMember]
        public string FactoryId { get; set; }
        /// <summary>
        /// 生产工厂名称
        /// </summary>
        [DataMember]
        public string FactoryName { get; set; }
        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        public string LengthUom { get; set; }
        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        public string WidthUom { get; set; }
        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        public string HeightUom { get; set; }
        /// <summary>
        /// 货品毛重单位
        /// </summary>
        [DataMember]
        public string GrossWGTUom { get; set; }
        /// <summary>
        /// 货品净重单位
        /// </summary>
        [DataMember]
        public string NetWGTUom { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VolumeUom { get; set; }

        /// <summary>
        /// SKU属性4（分类4）
        /// </summary>
        [DataMember]
        public string SkuGroup4 { get; set; }

        /// <summary>
        /// SKU属性5（分类5）
        /// </summary>
        [DataMember]
        public string SkuGroup5 { get; set; }
        /// <summary>
        /// SKU(主商品)
        /// </summary>
        [DataMember]
        public string ProductTypeID2 { get; set; }
        /// <summary>
        /// SKU(主商品)GID
        /// </summary>
        [DataMember]
        public string ProductTypeGID2 { get; set; }
        /// <summary>
        /// SKU(主商品)名称
        /// </summary>
        [DataMember]
        public string ProductTypeName2 { get; set; }

        /// <summary>
        /// SKU(主商品)
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID2 { get; set; }


        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string ItemColor { get; set; }
        /// <summary>
        /// 尺寸
        /// </summary>
        [DataMember]
        public string ItemSize { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string ITEM_SPEC { get; set; }
        /// <summary>
        /// HS编码
        /// </summary>
        [DataMember]
        public string HsCode { get; set; }
        /// <summary>
        /// 海关HS编码
        /// </summary>
        [DataMember]
        public string CustomsItemNo { get; set; }

        /// <summary>
        /// 第一选择供应商ID
        /// </summary>
        [DataMember]
        public string FirstChoiceVendorID { get; set; }

        /// <summary>
        /// 产品生命周期，如：01:推广,02：维护，03:终止
        /// </summary>
        [DataMember]
        public string LiefCycle { get; set; }

        /// <summary>
        /// 保养周期
        /// </summary>
        [DataMember]
        public int MaintenanceCycle { get; set; }
        /// <summary>
        /// 序列号规则类型
        /// </summary>
        [DataMember]
        public string SERIAL_RULE_TYPE { get; set; }
        /// <summary>
        /// 序列号长度
        /// </summary>
        [DataMember]
        public decimal? SERIAL_LENGTH { get; set; }
        /// <summary>
        /// 是否序列号
        /// </summary>
        [DataMember]
        public string IsSerial { get; set; }

        /// <summary>
        /// 最小订货量
        /// </summary>
        [DataMember]
        public decimal? MinOrderQty { get; set; }
       
        /// <summary>
        /// 外箱分类
        /// </summary>
        [DataMember]
        public string CartonGroup { get; set; }

        /// <summary>
        /// 外箱包装档皮重
        /// </summary>
        [DataMember]
        public decimal? TARE3 { get; set; }

        /// <summary>
        /// 外箱包装档高
        /// </summary>
        [DataMember]
        public decimal HEIGHT3 { get; set; }

        /// <summary>
        /// 外箱包装档长
        /// </summary>
        [DataMember]
        public decimal LENGTH3 { get; set; }

        /// <summary>
        /// 外箱包装档宽
        /// </summary>
        [DataMember]
        public decimal WIDTH3 { get; set; }

        /// <summary>
        /// 外箱包装档体积
        /// </summary>
        [DataMember]
        public decimal VOLUME3 { get; set; }
        /// <summary>
        /// 托盘面高
        /// </summary>
        [DataMember]
        public decimal PALLET_HI4 { get; set; }
        /// <summary>
        /// 托盘底长
        /// </summary>
        [DataMember]
        public decimal PALLET_TI4 { get; set; }
        /// <summary>
        /// 国药准字号
        /// </summary>
        [DataMember]
        public string ChineseMedicineApprovalNo { get; set; }
        /// <summary>
        /// 同步新增条码
        /// </summary>
        [DataMember]
        public List<ItemBarcode> ItemBarcodes { get; set; }
        /// <summary>
        /// 企配交付周期
        /// </summary>
        [DataMember]
        public decimal OrderLeadTime { get; set; }

        #region 产品包扩展字段
        /// <summary>
        /// 产品包扩展字段1
        /// </summary>
        [DataMember]
        public string PackageUdf1 { get; set; }
        /// <summary>
        /// 产品包扩展字段2
        /// </summary>
        [DataMember]
        public string PackageUdf2 { get; set; }
        /// <summary>
        /// 产品包扩展字段3
        /// </summary>
        [DataMember]
        public string PackageUdf3 { get; set; }
        /// <summary>
        /// 产品包扩展字段4
        /// </summary>
        [DataMember]
        public string PackageUdf4 { get; set; }
        /// <summary>
        /// 产品包扩展字段5
        /// </summary>
        [DataMember]
        public string PackageUdf5 { get; set; }
        /// <summary>
        /// 温度控制类型
        /// </summary>
        [DataMember]
        public string TemperaturePSC { get; set; }

        /// <summary>
        /// 此属性用于判断是否只修改了货品同步的货品信息，针对此类只修改了货品信息的，ShelfLife包装则不进行新增操作
        /// 参考：同事IT那边同步货品信息，其中没有包装方格上传，后续会停止上线，暂时只是开启关闭货品同步
        /// </summary>
        [DataMember]
        public bool IsNoUpdatePack { get; set; }
        /// <summary>
        /// 是否散货 ExcludeSkuDTO.isbulkgoods
        /// </summary>
        [DataMember]
        public string IsBulkGoods { get; set; }
        /// <summary>
        /// 是否组装套件 ExcludeSkuDTO.isassembled
        /// </summary>
        [DataMember]
        public string IsAssembled { get; set; }
        /// <summary>
        /// 危险品代码 ExcludeSkuDTO.hazmatcode
        /// </summary>
        [DataMember]
        public string HazmatCode { get; set; }
        /// <summary>
        /// 冻结级别 ExcludeSkuDTO.freeze
        /// </summary>
        [DataMember]
        public string FreightClass { get; set; }

        /// <summary>
        /// 产品包UOM
        /// </summary>
        [DataMember]
        public List<PackDetailMutiInfo> PackDetailList { get; set; }
        #endregion

        /// <summary>
        /// 最高温度
        /// </summary>
        [DataMember]
        public decimal? MaxTemperature { get; set; }
        /// <summary>
        /// 最低温度
        /// </summary>
        [DataMember]
        public decimal? MinTemperature { get; set; }

        /// <summary>
        /// 内盒包装档皮重
        /// </summary>
        [DataMember]
        public decimal? TARE2 { get; set; }

        /// <summary>
        /// 内盒包装档高
        /// </summary>
        [DataMember]
        public decimal HEIGHT2 { get; set; }

        /// <summary>
        /// 内盒包装档长
        /// </summary>
        [DataMember]
        public decimal LENGTH2 { get; set; }

        /// <summary>
        /// 内盒包装档宽
        /// </summary>
        [DataMember]
        public decimal WIDTH2 { get; set; }

        /// <summary>
        /// 内盒包装档体积
        /// </summary>
        [DataMember]
        public decimal VOLUME2 { get; set; }

        /// <summary>
        /// 运输需求描述
        /// </summary>
        [DataMember]
        public string TransportRemark { get; set; }

        /// <summary>
        /// 独立包装档皮重
        /// </summary>
        [DataMember]
        public decimal? TARE1 { get; set; }

        /// <summary>
        /// 独立包装档度
        /// </summary>
        [DataMember]
        public decimal HEIGHT1 { get; set; }

        /// <summary>
        /// 独立包装档度
        /// </summary>
        [DataMember]
        public decimal LENGTH1 { get; set; }

        /// <summary>
        /// 独立包装档度
        /// </summary>
        [DataMember]
        public decimal WIDTH1 { get; set; }

        /// <summary>
        /// 独立包装档度
        /// </summary>
        [DataMember]
        public decimal VOLUME1 { get; set; }
    }


    #region
    /// <summary>
    /// One barcode entry in SyncItemDTO.ItemBarcodes. This type has no DataContract attribute, so
    /// DataContractSerializer treats it as a plain type and serializes every public read/write
    /// property. Adding a public property therefore adds it to the wire format.
    /// </summary>
    public class ItemBarcode
    {
        /// <summary>
        /// The barcode text as received. Nothing in this class checks it for empty values or
        /// duplicates, so a list may hold repeated barcodes.
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// Free-form level value. This class applies no range or set of allowed values.
        /// </summary>
        public string BarcodeLevel { get; set; }

        /// <summary>
        /// Spare fields passed through unchanged; this class gives them no meaning.
        /// </summary>
        public string Udf1 { get; set; }

        public string Udf2 { get; set; }

        public string Udf3 { get; set; }

        public string Udf4 { get; set; }

        public string Udf5 { get; set; }

    }

    /// <summary>
    /// One pack entry in SyncItemDTO.PackDetailList. It repeats the single-pack fields of
    /// SyncItemDTO so that one item can carry several packs. Like ItemBarcode, it has no
    /// DataContract attribute, so every public property is serialized.
    /// </summary>
    public class PackDetailMutiInfo
    {
        /// <summary>
        /// Pack identity for this entry. It has the same meaning as SyncItemDTO.PackGID, but for
        /// this one pack in the list.
        /// </summary>
        public string PackGID { get; set; }

        public string PackID { get; set; }

        public string PackName { get; set; }

        /// <summary>
        /// Unit IDs for levels 1 to 5. Level 1 has no Qty field here, so the quantities below start
        /// at Uom2Qty.
        /// </summary>
        public string UomId1 { get; set; }

        public string UomId2 { get; set; }

        public string UomId3 { get; set; }

        public string UomId4 { get; set; }

        public string UomId5 { get; set; }

        /// <summary>
        /// Conversion factor from this level to the smallest unit. A decimal defaults to 0 when the
        /// sender leaves it out, so 0 can mean "not set" as well as a real zero. Code that divides
        /// by this value has to handle 0.
        /// </summary>
        public decimal Uom2Qty { get; set; }
        /// <summary>
        /// Same rule as Uom2Qty: the factor relative to the smallest unit, and 0 when the sender
        /// leaves it out.
        /// </summary>
        public decimal Uom3Qty { get; set; }
        /// <summary>
        /// Same rule: the factor relative to the smallest unit, and 0 when absent.
        /// </summary>
        public decimal Uom4Qty { get; set; }
        /// <summary>
        /// Same rule: the factor relative to the smallest unit, and 0 when absent.
        /// </summary>
        public decimal Uom5Qty { get; set; }

        /// <summary>
        /// 外箱包装档皮重
        /// </summary>
        public decimal? TARE3 { get; set; }

        /// <summary>
        /// 外箱包装档高
        /// </summary>
        public decimal HEIGHT3 { get; set; }

        /// <summary>
        /// 外箱包装档长
        /// </summary>
        public decimal LENGTH3 { get; set; }

        /// <summary>
        /// 外箱包装档宽
        /// </summary>
        public decimal WIDTH3 { get; set; }

        /// <summary>
        /// 外箱包装档体积
        /// </summary>
        public decimal VOLUME3 { get; set; }

        /// <summary>
        /// 托盘面高
        /// </summary>
        public decimal PALLET_HI4 { get; set; }
        /// <summary>
        /// 托盘底长
        /// </summary>
        public decimal PALLET_TI4 { get; set; }


    }

    /// <summary>
    /// Barcode update request, used on its own rather than nested in SyncItemDTO. It has no
    /// DataContract or DataMember attributes, so any serializer that honours data contracts treats
    /// it as a plain type. ItemGID identifies the item, OwnerId and ItemId give the owner/item
    /// pair, and ItemPartId gives the pack.
    /// </summary>
    public class SyncUpdateItemBarcodeDTO
    {
        /// <summary>
        /// 货品码 
        /// </summary>
        public string ItemGID { get; set; }

        /// <summary>
        /// 货主代码 
        /// </summary>
        public string OwnerId { get; set; }

        /// <summary>
        /// 货品代码
        /// </summary>
        public string ItemId { get; set; }

        /// <summary>
        /// 包装码
        /// </summary>
        public string ItemPartId { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        public string Barcode { get; set; }

        /// <summary>
        /// 功能编码
        /// </summary>
        public string FunctionCode { get; set; } 
    }
    #endregion
}
