/*
 * Declares data shapes for synchronizing master and monitoring data: SKUs with barcodes, BOM
 * headers with component lines, customers and their aliases, temperature readings with a query
 * window, SKU and store records of an external API, and per-item barcode attributes. Nesting
 * carries the structure. AYSSyncItemDTO bundles item and barcode lists, SonyBomInfo holds SonyBom
 * headers that hold SonyBomItem lines, and SynchronizationBKSKUDTO holds BKSKUItemDTO conversion
 * rules. The classes are property bags. The only behaviour is SonyBom's constructor, which starts
 * Items as an empty list. The SKU and BOM classes carry DataContract and Serializable; the rest
 * mark some or none of their properties with DataMember.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Synchronization
{
    #region 同步SKU
    /// <summary>
    /// Bundles one SKU synchronization batch. Items and barcodes are separate top-level lists, so
    /// each barcode row carries its own OWNER_ID and SKU_ID rather than being nested under an item.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AYSSyncItemDTO
    {
        /// <summary>
        /// No constructor creates these lists, unlike SonyBom, so a new instance has null here and
        /// readers must handle null before iterating.
        /// </summary>
        [DataMember]
        public List<SyncItemDTO> items { get; set; }
        [DataMember]
        public List<ItemBarcodeEditDTO> skubarcodeList { get; set; }
    }
    /// <summary>
    /// One barcode row for a SKU under an owner. All six members are strings, so no format is
    /// enforced on codes, names or barcodes.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ItemBarcodeEditDTO
    {
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_NAME2 { get; set; }
        [DataMember]
        public string BARCODE { get; set; }
        [DataMember]
        public string BARCODE_FROM { get; set; }
    }
    #endregion
    #region 同步BOM数据
    /// <summary>
    /// One BOM header for a parent SKU under an owner, with its component lines in Items.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBom
    {
        public SonyBom()
        {
            // Starting Items as an empty list lets code append lines without a null check. A
            // DataContractSerializer does not run constructors, so after such deserialization
            // Items is null if the payload omits it.
            Items = new List<SonyBomItem>();
        }
        /// <summary>
        /// BOM_UDF2 belongs to each header, while BOM_UDF1 sits once on SonyBomInfo for the whole
        /// batch.
        /// </summary>
        [DataMember]
        public string BOM_UDF2 { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public List<SonyBomItem> Items { get; set; }

    }
    /// <summary>
    /// One component line of a BOM header.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBomItem
    {
        [DataMember]
        public string SEQ_NO { get; set; }
        [DataMember]
        public string COMPONENT_SKU_ID { get; set; }
        [DataMember]
        public string COMPONENT_SKU_NAME { get; set; }
        /// <summary>
        /// BOM_QTY is a string, so a quantity such as "2" must be parsed by the consumer. SEQ_NO is
        /// also a string, so sorting it as text puts "10" before "2".
        /// </summary>
        [DataMember]
        public string BOM_QTY { get; set; }
        /// <summary>
        /// IS_MAIN_CONPONENT is a string flag, so which values count as true is not fixed here.
        /// </summary>
        [DataMember]
        public string IS_MAIN_CONPONENT { get; set; }
    }
    /// <summary>
    /// Wraps a batch of BOM headers. Boms has no initializer, so it is null until set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SonyBomInfo
    {
        [DataMember]
        public string BOM_UDF1 { get; set; }
        [DataMember]
        public List<SonyBom> Boms { get; set; }
    }

    #endregion

    #region 同步客户
    #region  同步客户的
    /// <summary>
    /// Flat customer record covering identity and naming, billing and bank data, contacts and
    /// address, and defaults for BU, TM and SP. It also has twenty custom slots in two naming
    /// styles, CustomerUdf1 to CustomerUdf5 and CUSTOMER_UDF6 to CUSTOMER_UDF20, plus
    /// arrival-warning settings. Flags such as IsBU, IS_ACTIVE and IS_ENCRYPTION are strings rather
    /// than bool, so their values are whatever the sender supplies.
    /// </summary>
    public class SyncCustomerDTO
    {
        [DataMember]
        public string CustomerID { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        [DataMember]
        public string CustomerShortName { get; set; }
        [DataMember]
        public string CUSTOMER_TYPE_PSC { get; set; }
        [DataMember]
        public string CUSTOMER_GROUP { get; set; }
        [DataMember]
        public string CUSTOMER_DESCRIPTION { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string IsBU { get; set; }
        [DataMember]
        public string DefaultBUID { get; set; }
        [DataMember]
        public string DefaultBUName { get; set; }
        [DataMember]
        public string PayMethod { get; set; }
        [DataMember]
        public string Bank { get; set; }
        [DataMember]
        public string BankAccount { get; set; }
        [DataMember]
        public string BILL_FROM { get; set; }
        [DataMember]
        public string INVOICE_HEADING { get; set; }
        #region  基本数据
        [DataMember]
        public string VAT { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string POD_RULE { get; set; }
        [DataMember]
        public string COMPARE_PRICE { get; set; }
        [DataMember]
        public string COUNTRY { get; set; }
        [DataMember]
        public string Province { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string ZIP { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ContactTel { get; set; }
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string WANDER_DOMAIN_NAME { get; set; }
        [DataMember]
        public string IS_SYN_TRACKING { get; set; }
        [DataMember]
        public string CustomerUdf1 { get; set; }
        [DataMember]
        public string CustomerUdf2 { get; set; }
        [DataMember]
        public string CustomerUdf3 { get; set; }
        [DataMember]
        public string CustomerUdf4 { get; set; }
        [DataMember]
        public string CustomerUdf5 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF6 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF7 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF8 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF9 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF10 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF11 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF12 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF13 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF14 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF15 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF16 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF17 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF18 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF19 { get; set; }
        [DataMember]
        public string CUSTOMER_UDF20 { get; set; }
        [DataMember]
        public string CUSTOMER_REMARK { get; set; }
        /// <summary>
        /// CustomerGID and DefaultBUGID sit alongside CustomerID and DefaultBUID, giving the
        /// customer and its default BU a second identifier each.
        /// </summary>
        [DataMember]
        public string CustomerGID { get; set; }
        [DataMember]
        public string DefaultBUGID { get; set; }
        [DataMember]
        public string IS_UPDATE_LATE_DELIVERY_DATE { get; set; }
        [DataMember]
        public string ITEM_CHECK_RULE { get; set; }
        [DataMember]
        public string IS_CALC_SHIPMENTEMPTY { get; set; }
        [DataMember]
        public string SEGMENT_PRICING { get; set; }
        [DataMember]
        public string IS_ENCRYPTION { get; set; }
        [DataMember]
        public string DEFAULT_TM_ID { get; set; }
        [DataMember]
        public string DEFAULT_TM_GID { get; set; }
        public string DEFAULT_SP_ID { get; set; }
        [DataMember]
        public string DEFAULT_SP_GID { get; set; }
        [DataMember]
        public string IS_SYNC_W { get; set; }//WELP系统是否接单
        /// <summary>
        /// WARNING_MILES and BEGIN_ARRIVE_WARNING_TS are non-nullable decimals, so an unset value
        /// reads 0. The time value has no unit of its own and is only meaningful together with
        /// BEGIN_ARRIVE_WARNING_UOM.
        /// </summary>
        [DataMember]
        public decimal WARNING_MILES { get; set; }//预警里程
        [DataMember]
        public string IS_WARNING_ARRIVE { get; set; }//是否发送预警微信
        [DataMember]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }//距到达多长时间触发预警
        [DataMember]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }//距到达多长时间单位
        [DataMember]
        public string TT_Id { get; set; }
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// CreatedDate is nullable, so a record without a creation time carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }
        [DataMember]
        public string FileType { get; set; }
        [DataMember]
        public string COUNTY { get; set; }
        #endregion
    }
    #endregion
    #region 同步客户映射关系数据
    /// <summary>
    /// 客户是映射关系
    /// </summary>
    public class SyncCustomeraliasDTO
    {
        /// <summary>
        /// CustomerAlias sits next to ItemId, TT_Id, Article, Variant and Bundle, all plain strings
        /// without attributes. TT_Id also appears on SyncCustomerDTO.
        /// </summary>
        public string ItemId { get; set; }
        public string TT_Id { get; set; }
        public string Article { get; set; }
        public string Variant { get; set; }
        public string Bundle { get; set; }
        public string CustomerAlias { get; set; }
    }
    #endregion
    #endregion
    #region 同步温度数据
    /// <summary>
    /// One reading from a monitoring device. Measurements are nullable doubles, so a device that
    /// does not report, say, humidity leaves it null rather than 0. The coordinates Lon and lat are
    /// nullable decimals.
    /// </summary>
    public class TemperatureDTO
    {
        [DataMember]
        public string deviceType { get; set; }
        [DataMember]
        public double? maxTemperature { get; set; }
        [DataMember]
        public string Pwr { get; set; }
        [DataMember]
        public decimal? Lon { get; set; }
        [DataMember]
        public string remark { get; set; }
        /// <summary>
        /// gpsTime is a non-nullable DateTime, so a reading without a time reads DateTime.MinValue
        /// instead of null.
        /// </summary>
        [DataMember]
        public DateTime gpsTime { get; set; }
        [DataMember]
        public string locnName { get; set; }
        [DataMember]
        public string deviceId { get; set; }
        [DataMember]
        public string deviceName { get; set; }
        [DataMember]
        public string dcName { get; set; }
        [DataMember]
        public string warehouseName { get; set; }
        [DataMember]
        public double? minHumidity { get; set; }
        [DataMember]
        public double? lux { get; set; }
        /// <summary>
        /// DataMember without a Name uses the member name, so the payload key is singnal as spelled
        /// here.
        /// </summary>
        [DataMember]
        public double? singnal { get; set; }
        [DataMember]
        public double? minTemperature { get; set; }
        [DataMember]
        public double? temperature { get; set; }
        [DataMember]
        public double? humidity { get; set; }
        [DataMember]
        public double? maxHumidity { get; set; }
        [DataMember]
        public string locType { get; set; }
        [DataMember]
        public decimal? lat { get; set; }
    }

    /// <summary>
    /// Query window for temperature data. Start_dt and End_dt are non-nullable, so an unset bound
    /// reads DateTime.MinValue. From and Size are nullable ints, so an unset page start or size is
    /// null rather than 0.
    /// </summary>
    public class TemperatureInfoDTO
    {
        [DataMember]
        public DateTime Start_dt { get; set; }
        [DataMember]
        public DateTime End_dt { get; set; }
        [DataMember]
        public bool Paging { get; set; }
        [DataMember]
        public int? From { get; set; }
        [DataMember]
        public int? Size { get; set; }
    }
    #endregion
    #region 同步Api SKU
    /// <summary>
    /// SKU record of an external API, with up to three unit names ordered from large to small and a
    /// list of unit conversion rules. lifeDays is a string even though it holds a day count, and
    /// items is null until set.
    /// </summary>
    public class SynchronizationBKSKUDTO
    {
        /// <summary>
        /// 商品编码
        /// </summary>
        public string merchandiseCode { get;set; }
        /// <summary>
        /// 商品中文名称    
        /// </summary>
        public string merchandiseNameCN { set;get; }
        /// <summary>
        /// 商品英文名称    
        /// </summary>
        public string merchandiseNameEN { get; set; }
        /// <summary>
        /// 商品类型编码    
        /// </summary>
        public string itemTypeCode { get; set; }
        /// <summary>
        /// 商品类型名称    
        /// </summary>
        public string itemTypeName { get; set; }
        /// <summary>
        /// 保质期(天)    
        /// </summary>
        public string lifeDays { get; set; }
        /// <summary>
        /// 商品型号    
        /// </summary>
        public string pkgModel { get; set; }
        /// <summary>
        /// 大单位 单位名称
        /// </summary>
        public string orderUnitName1 { get; set; }
        /// <summary>
        /// 中单位 单位名称
        /// </summary>
        public string orderUnitName2 { get; set; }
        /// <summary>
        /// 小单位 WEIGHT_UOM 单位名称
        /// </summary>
        public string orderUnitName3 { get; set; }
        /// <summary>
        /// 换算规则
        /// </summary>
        public List<BKSKUItemDTO> items { get; set; }

    }
    /// <summary>
    /// One unit conversion, with code, name and factor for both the source and target unit. The
    /// factors are strings, so a value like "12" must be parsed before any arithmetic.
    /// </summary>
    public class BKSKUItemDTO
    {
        /// <summary>
        /// 换算规则
        /// </summary>
        public string  fromUnitFactor { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string fromUnitCode { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string fromUnitName { get; set; }
        /// <summary>
        /// 换算规则
        /// </summary>
        public string toUnitFactor { get; set; }
        /// <summary>
        /// 单位编码
        /// </summary>
        public string toUnitCode { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string toUnitName { get; set; }
    }
  
    #endregion
    #region 同步Api Store
    /// <summary>
    /// Store record of an external API. Apart from updatedDate, a nullable DateTime, every member
    /// is a string, including startBusinessDate and the coordinates in storeUdf11 and storeUdf4, so
    /// parsing is left to the consumer.
    /// </summary>
    public class SynchronizationBKSTOREDTO
    {
        /// <summary>
        /// 门店编码
        /// </summary>
        public string storeCode { get; set; }
        /// <summary>
        /// 门店中文名称
        /// </summary>
        public string storeNameCN { get; set; }
        /// <summary>
        /// 门店英文名称
        /// </summary>
        public string storeNameEN { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string province { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        public string city { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string area { get; set; }
        /// <summary>
        /// 详细地址
        /// </summary>
        public string detailAddress { get; set; }    
        /// <summary>
        /// 邮编
        /// </summary>
        public string postCode { get; set; }    
        /// <summary>
        /// 营业日期		
        /// </summary>
        public string startBusinessDate { get; set; }    
        /// <summary>
        /// 门店经理姓名		
        /// </summary>
        public string storeRGMName { get; set; }    
        /// <summary>
        /// 门店紧急电话		
        /// </summary>
        public string storePhone { get; set; }    
        /// <summary>
        /// 门店固定电话		
        /// </summary>
        public string storeTel { get; set; }
        /// <summary>
        /// 邮箱		
        /// </summary>
        public string storeMail { get; set; }
        /// <summary>
        /// 维度		
        /// </summary>
        public string storeUdf11 { get; set; }    
        /// <summary>
        /// 经度		
        /// </summary>
        public string storeUdf4 { get; set; }
        /// <summary>
        /// 新老标志  0 老 1 新
        /// </summary>
        public string isNewStore { get; set; }    
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? updatedDate { get; set; }    

    }
   
    #endregion

    /// <summary>
    /// Per-item attribute set keyed by ItemGID and ItemID, with fifteen string slots BUdf1 to
    /// BUdf15. Nothing here checks or converts their contents.
    /// </summary>
    public class SyncItemBarcodeDTO
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string ItemGID { get; set; }
        /// <summary>
        /// 商品Code
        /// </summary>
        public string ItemID { get; set; }
        /// <summary>
        /// B产品关系
        /// </summary>
        public string BUdf1 { get; set; }
        /// <summary>
        /// B供应商 编码+名称
        /// </summary>
        public string BUdf2 { get; set; }
        /// <summary>
        /// B条码类别
        /// </summary>
        public string BUdf3 { get; set; }
        /// <summary>
        /// B器材名称
        /// </summary>
        public string BUdf4 { get; set; }
        /// <summary>
        /// B制造商(执行标准)
        /// </summary>
        public string BUdf5 { get; set; }
        /// <summary>
        /// B 生产厂家
        /// </summary>
        public string BUdf6 { get; set; }
        /// <summary>
        /// B 注册人(生产许可证号)
        /// </summary>
        public string BUdf7 { get; set; }
        /// <summary>
        /// B 文号
        /// </summary>
        public string BUdf8 { get; set; }
        /// <summary>
        /// B 成分
        /// </summary>
        public string BUdf9 { get; set; }
        /// <summary>
        /// B 货号
        /// </summary>
        public string BUdf10 { get; set; }
        /// <summary>
        /// B 注册分类
        /// </summary>
        public string BUdf11 { get; set; }
        /// <summary>
        /// B 产地
        /// </summary>
        public string BUdf12 { get; set; }
        /// <summary>
        /// B 发证机关
        /// </summary>
        public string BUdf13 { get; set; }
        /// <summary>
        /// B 注册产品标准
        /// </summary>
        public string BUdf14 { get; set; }
        /// <summary>
        /// B 备注
        /// </summary>
        public string BUdf15 { get; set; }
    }
}
