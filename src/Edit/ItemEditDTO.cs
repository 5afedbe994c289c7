/*
 * Holds the fields of one goods item for editing and extends UdfDTO. It declares only
 * auto-properties, so any behaviour tied to a field comes from its attributes or the base class.
 * Several lookups share one pattern: a visible autoComplate property names a hidden companion
 * through AutoComplateSndID (OwnerID to OwnerGID, PackID to PackGID). Likewise, each numberbox
 * measure names its unit dropdown through RelatedProperty (Length to LengthUom). Coded values use
 * ConvertValue, either with a converter type plus a code key or with an inline list such as
 * "Y:是,N:否". Non-nullable numbers default to 0 when never set, while the decimal?, int? and
 * DateTime? properties stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 货品编辑
    /// </summary>
    public class ItemEditDTO : UdfDTO
    {
        #region 属性 Property

        /// <summary>
        /// 物品GID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.hidden,CompositiveKey =2)]
        public string ItemGID { get; set; }

        /// <summary>
        /// Hidden string with an empty first DTOEdit argument, placed between the two key
        /// properties: ItemGID, marked CompositiveKey = 2, and ItemID, marked PrimaryKey and
        /// Required. Unlike the hidden GID fields in this class, it carries no NotImport marker. It
        /// does carry DataMember, so it travels with the rest of the record. Nothing in this class
        /// assigns it, so it stays null unless the caller fills it.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// 物品ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料",SortID =1, AddOnly =true)]
        public string ItemID { get; set; }

        /// <summary>
        /// 货主GID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string OwnerGID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly =true, CType =DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction ="GetOwnerListByPage",AutoComplateAdvancedSearchType =typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch =true, AutoComplateIsMatch =true,
            AutoComplateSourceUrl ="GetOnwerList",AutoComplateSndID = "OwnerGID")]
        public string OwnerID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string OwnerName { get; set; }

        /// <summary>
        /// Hidden key holder for the package chosen through PackID. PackID's AutoComplateSndID is
        /// the literal string "PackGID", so this property name and that string must change
        /// together. Renaming only one side leaves the lookup naming a property that no longer
        /// exists in this class. Like OwnerGID, it is NotImport and has no caption.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string PackGID { get; set; }

        /// <summary>
        /// Visible package lookup, third in SortID order after ItemID (1) and OwnerID (2). Quick
        /// suggestions come from GetPackageConvertList, and the advanced search pages through
        /// GetPackageConvertListByPage using PackageConvertQueryDTO as its filter. Unlike OwnerID,
        /// it has no AddOnly flag. It also has no Required marker, so a null or empty PackID passes
        /// DataAnnotations validation, whereas an empty ItemID or ItemName fails it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 3,CType = DTOEditAttribute.ControlType.autoComplate,AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage", AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetPackageConvertList", AutoComplateSndID = "PackGID")]
        public string PackID { get; set; }

        /// <summary>
        /// Hidden, NotImport name field that completes the PackGID, PackID, PackName trio, which
        /// mirrors OwnerGID, OwnerID, OwnerName above. No attribute in this class names it, neither
        /// through AutoComplateSndID nor RelatedProperty. Whatever fills it does so outside the
        /// attribute links declared here.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string PackName { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemName { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        [DTOEdit("基础资料",CType =DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty =false,AddOnly =true)]
        public string DomainName { get; set; }

        /// <summary>
        /// Hidden field whose first DTOEdit argument is 基础资料 rather than the empty string used by
        /// the other hidden fields. It sits beside DomainName, which is AddOnly, converted through
        /// IConfigConvertChildDomainName and shown as a dropdown without an empty entry. This
        /// property has no ConvertValue and no NotImport marker, so it carries whatever string it
        /// is given.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        //货品类型
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ProductTypeGID { get; set; }

        /// <summary>
        /// First product-type lookup, wired to GetProductTypeList1 and GetProductTypeListByPage1
        /// with ProductTypeQueryDTO. Its Alias is ItemProductTypeID, matching the
        /// ItemProductTypeName alias on the read-only ProductTypeName textbox below. The chosen
        /// record's key goes to ProductTypeGID through AutoComplateSndID, so that string must track
        /// the hidden property's name.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",Alias ="ItemProductTypeID",CType = DTOEditAttribute.ControlType.autoComplate, AutoComplateAdvancedSearchAction = "GetProductTypeListByPage1", AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductTypeList1", AutoComplateSndID = "ProductTypeGID")]
        public string ProductTypeID { get; set; }

        /// <summary>
        /// 货品类型名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Alias ="ItemProductTypeName", CType = DTOEditAttribute.ControlType.textbox, ReadOnly = true)]
        public string ProductTypeName { get; set; }

        //商品货品类型

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string PRODUCT_TYPE_GID2 { get; set; }

        /// <summary>
        /// Second product-type lookup, searched with the same ProductTypeQueryDTO as ProductTypeID
        /// but wired to GetProductTypeList2 and GetProductTypeListByPage2. Its key lands in
        /// PRODUCT_TYPE_GID2 and its read-only name display is PRODUCT_TYPE_NAME2. It has no Alias
        /// and no SortID, so it differs from the first lookup only in these names and suffixes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",  CType = DTOEditAttribute.ControlType.autoComplate, AutoComplateAdvancedSearchAction = "GetProductTypeListByPage2", AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetProductTypeList2", AutoComplateSndID = "PRODUCT_TYPE_GID2")]
        public string PRODUCT_TYPE_ID2 { get; set; }

        /// <summary>
        /// 商品货品类型名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.textbox, ReadOnly = true)]
        public string PRODUCT_TYPE_NAME2 { get; set; }

        //长度LENGTH 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty ="LengthUom")]
        public decimal Length { get; set; }
        //长度单位LENGTH_UOM 单选按钮型
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格",  CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string LengthUom { get; set; }
        //宽度WIDTH 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "WidthUom")]
        public decimal Width { get; set; }
        //宽度单位WIDTH_UOM 
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string WidthUom { get; set; }
        //高度Height 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "HeightUom")]
        public decimal Height { get; set; }
        //高度单位HEIGHT_UOM
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string HeightUom { get; set; }
        //毛重GROSS_WGT 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "GrossWGTUom")]
        public decimal GrossWGT { get; set; }
        //毛重计量单位GROSS_WGT_UOM
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string GrossWGTUom { get; set; }
        //净重NET_WGT 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "NetWGTUom")]
        public decimal NetWGT { get; set; }
        //净重计量单位NET_WGT_UOM
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string NetWGTUom { get; set; }
        //皮重TARE_WGT 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "TareWGTUom")]
        public decimal TareWGT { get; set; }
        //皮重计量单位TATE_WGT_UOM
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string TareWGTUom { get; set; }
        //体积VOLUME 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "VolumeUom")]
        public decimal Volume { get; set; }
        //体积计量单位VOLUME_UOM 单选按钮型
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string VolumeUom { get; set; }
        //体积重量VOLUME_WEIGHT 浮点型
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "VolumeWeightUom")]
        public decimal VolumeWeight { get; set; }
        //体积重量计量单位VOLUME_WEIGHT_UOM
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string VolumeWeightUom { get; set; }
        //包装系数TARE_FACTOR 浮点型
        [DataMember]
        [DTOEdit("规格")]
        public decimal? TareFactor { get; set; }
        //超大系数SURPLUS_FACTOR 浮点型
        [DataMember]
        [DTOEdit("规格")]
        public decimal? SurplusFactor { get; set; }
        //码放方式PUT_MODE 多选按钮型 //Y:可堆叠,NN:暂不可堆叠,NP:不允许堆叠,YN:必须堆叠
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.multiSelect)]
        public string PutMode { get; set; }
        //堆叠方式ITEM_STACK
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string ItemStack { get; set; }
        //堆叠数量STACK_NUM
        [DataMember]
        [DTOEdit("规格", IsDigits = true, DefaultValue = "0")]
        public int StackNum { get; set; }
        //自重BEAR_WGT 浮点型decimals
        [DataMember]
        [DTOEdit("规格", Decimals = "6", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "BearWGTUom", DefaultValue = "0")]
        public decimal BearWGT { get; set; }
        // 自重计量单位
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string BearWGTUom { get; set; }

        //饰品特点
        [DataMember]
        [DTOEdit("特点")]
        public string ItemStyle { get; set; }
        //颜色
        [DataMember]
        [DTOEdit("特点")]
        public string ItemColor { get; set; }
        //尺码
        [DataMember]
        [DTOEdit("特点")]
        public string ItemSize { get; set; }
        //规格
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.textbox)]
        public string ITEM_SPEC { get; set; }
        //入库价（采购价）
        [DataMember]
        [DTOEdit("销售",IsDigits =false)]
        public decimal PoPrice { get; set; }
        //成本（成本价）
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal CostPrice { get; set; }
        //出库价（销售价）
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal OPERATION_PRICE { get; set; }
        //产地
        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryOfOrigin { get; set; }
        //是否参与保质期管理
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.radioBox)]
        public string IsShelfLife { get; set; }
        //保质期类型
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ShelfLifeType")]
        [DTOEdit("保质期", CType = DTOEditAttribute.ControlType.dropDownList)]
        public string ShelfLifeType { get; set; }
        //制造日期距生产日期（天）
        [DataMember]
        [DTOEdit("保质期", IsDigits = false, MaxValue = "100000", MinValue = "-100000")]
        public decimal ShelfLifeInDays { get; set; }
        //允许使用天数
        [DataMember]
        [DTOEdit("保质期", IsDigits = false, MaxValue = "100000", MinValue = "-100000")]
        public decimal ShelfLifeDays { get; set; }
        //允许出库天数
        [DataMember]
        [DTOEdit("保质期", IsDigits = false, MaxValue = "100000", MinValue = "-100000")]
        public decimal ShelfLifeOtDays { get; set; }
        //距过期临保天数
        [DataMember]
        [DTOEdit("保质期", IsDigits = true, IsNegativeNumber = false, MaxValue = "100000", MinValue = "0")]
        public decimal ImpendingDays { get; set; }
        //收货计量单位
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DefaultInUom { get; set; }
        //发货计量单位
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string DefaultOutUom { get; set; }

        //基础温度BASIC_TEMPERATURE
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MaxValue = "100000", MinValue = "-100000", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "BasicTemperatureUom")]
        public decimal BasicTemperature { get; set; }

        //基础温度计量单位
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string BasicTemperatureUom { get; set; }
        //最高温度MAX_TEMPERATURE
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MaxValue = "100000", MinValue = "-100000", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "MaxTemperatureUom")]
        public decimal MaxTemperature { get; set; }
        //最高温度计量单位MAX_TEMPERATURE_UOM
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string MaxTemperatureUom { get; set; }
        //最低温度MIN_TEMPERATURE
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MaxValue = "100000", MinValue = "-100000", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "MinTemperatureUom")]
        public decimal MinTemperature { get; set; }
        //最低温度计量单位MIN_TEMPERATURE_UOM
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TemperatureSC")]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string MinTemperatureUom { get; set; }
        //最高湿度MAX_HUMIDITY
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MaxValue = "100000", MinValue = "-100000", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "MaxHumidityUom")]
        public decimal MaxHumidity { get; set; }
        //最高湿度计量单位MAX_HUMIDITY_UOM
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IConvertHumidityUnit), "")]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string MaxHumidityUom { get; set; }
        //最低湿度MIN_HUMIDITY
        [DataMember]
        [DTOEdit("温控信息", IsNegativeNumber = true, MaxValue = "100000", MinValue = "-100000", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "MinHumidityUom")]
        public decimal MinHumidity { get; set; }
        //最低湿度计量单位MIN_HUMIDITY_UOM
        [NotImport]
        [DataMember]
        [ConvertValue(typeof(IConvertHumidityUnit), "")]
        [DTOEdit("温控信息", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        public string MinHumidityUom { get; set; }
        //温度要求TEMPERATURE_PSC
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        [DTOEdit("温控信息",CType = DTOEditAttribute.ControlType.dropDownList)]
        public string TemperaturePSC { get; set; }
        //运输备注
        [DataMember]
        [DTOEdit("温控信息")]
        public string TransportRemark { get; set; }

        //批属性模板
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.autoComplate, AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage", AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetLotTemplateList")]
        public string LotTemplateID { get; set; }


        //包装捆绑
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.autoComplate, AutoComplateAdvancedSearchAction = "GetCartonListByPage", AutoComplateAdvancedSearchType = typeof(CartonQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCartonList")]
        public string CartonGroup { get; set; }

        //是否活动
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        //危包编码
        [DataMember]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.dropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "HazmatCodePSC")]
        public string HazmatCode { get; set; }

        //HS编码
        [DataMember]
        [DTOEdit("基础资料")]
        public string HsCode { get; set; }

        //海关编号
        [DataMember]
        [DTOEdit("基础资料")]
        public string CustomsItemNo { get; set; }

        //运输方式
        [NotImport()]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.dropDownList,
        DropDownListTextCopyID = "TransportModeID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConvertTransportMode), "TransportMode")]
        public string TransportModeGID { get; set; }

        /// <summary>
        /// Hidden partner of TransportModeGID: that dropdown names this property in
        /// DropDownListTextCopyID, so the string there must match this property's name exactly.
        /// TransportModeGID is NotImport and converted through IConvertTransportMode with the
        /// TransportMode key. This property has neither marker, although both carry DataMember and
        /// are serialized with the record.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string TransportModeID { get; set; }

        //防护栏名称
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.dropDownList,DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_PSC { get; set; }

        //储存费率
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, IsNegativeNumber = false)]
        public decimal STORAGE_RATE { get; set; }


        //货品简称
        [DataMember]
        [DTOEdit("基础资料")]
        public string ItemShortName { get; set; }

        //指定仓库GID
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.multiSelect)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID { get; set; }



        //SKU特性
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.multiSelect)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
        public string SKU_FEATURES { get; set; }

        //创建者
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CreatedBy { get; set; }
        //创建时间
        [DataMember]
        [DTOEdit("基础资料",  AddOnly = true)]
        public DateTime? CreatedDate { get; set; }
        //修改者（最后一次修改的WebUserID）
        [DataMember]
        [DTOEdit("基础资料")]
        public string UpdatedBy { get; set; }
        //最后一次修改时间
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public DateTime? UpdatedDate { get; set; }
        // 虚拟项目
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string VIRTUAL_ITEM { get; set; }

        //中草药列
        // 中药批准文号
        [DataMember]
        [DTOEdit("基础资料", MaxLength = 50)]
        public string ChineseMedicineApprovalNo { get; set; }
        // 厂家对应编号
        [DataMember]
        [DTOEdit("基础资料",MaxLength = 50)]
        public string FactoryId { get; set; }
        // 厂家
        [DataMember]
        [DTOEdit("基础资料", MaxLength = 100)]
        public string FactoryName { get; set; }

        // 有效期至
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.dateTime)]
        public DateTime? LiefCycleEndDate { get; set; }

        /// <summary>
        /// Hidden, NotImport key holder for the preferred vendor. FirstChoiceVendorID names it in
        /// AutoComplateSndID, so the two names must change together. As a plain string it stays
        /// null when no vendor has been chosen.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string FirstChoiceVendorGID { get; set; }


        /// <summary>
        /// Preferred-vendor lookup in the 特点 group. Suggestions come from GetVendorList, and
        /// advanced searches page through GetVendorListByPage with VendorQueryDTO. Of the five
        /// FirstChoice and SecondChoice lookups, it is the only one whose AutoComplateSndID names a
        /// real property of this class. The four that follow pass the literal string "null"
        /// instead.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction = "GetVendorListByPage",
            AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetVendorList",
            AutoComplateSndID = "FirstChoiceVendorGID")]
        public string FirstChoiceVendorID { get; set; }

        /// <summary>
        /// Warehouse lookup searched with WHConfigQueryDTO through GetWareHouseList and
        /// GetWareHouseListByPage. Its AutoComplateSndID is the literal string "null", which names
        /// no property of this class. No hidden key property is declared for it, so this string
        /// property is the only field holding the selection.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetWareHouseList",
            AutoComplateSndID = "null")]
        public string FirstChoiceAllotFromWH { get; set; }

        /// <summary>
        /// Second warehouse lookup with exactly the same source, search action, query DTO and
        /// "null" AutoComplateSndID as FirstChoiceAllotFromWH. Only the property name separates the
        /// two. A change to the warehouse lookup wiring on one must be repeated here if both fields
        /// are to offer the same choices.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetWareHouseList",
            AutoComplateSndID = "null")]
        public string FirstChoiceAlternativeShipWH { get; set; }

        /// <summary>
        /// Alternative-item lookup that searches items with ItemQueryDTO through GetItemList and
        /// GetItemListByPage. Like the two warehouse lookups, it passes "null" as AutoComplateSndID
        /// and has no hidden key companion. The chosen value is therefore held only in this string
        /// property.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetItemList",
            AutoComplateSndID = "null")]
        public string FirstChoiceAlternativeItemID { get; set; }

        /// <summary>
        /// Second alternative-item lookup, identical in wiring to FirstChoiceAlternativeItemID.
        /// Neither has a SortID, and nothing in the attributes distinguishes first from second
        /// beyond the property name. Edits to one lookup's source or query type therefore need to
        /// be mirrored here.
        /// </summary>
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.autoComplate,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetItemList",
            AutoComplateSndID = "null")]
        public string SecondChoiceAlternativeItemID { get; set; }

        // 每托板数量
        [DataMember]
        [DTOEdit("特点")]
        public decimal? pallet_qty { get; set; }

        // 维保周期（天)
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.textbox)]
        public int? MaintenanceCycle { get; set; }

        //货品优先级
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.dropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
        public string FreightClass { get; set; }
        // 周延效期范围
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.numberbox, RelatedProperty = "Non1stChoiceWHDelayEffectUom", IsNegativeNumber = false)]
        public decimal Non1stChoiceWHDelayEffect { get; set; }
        //延效期规则
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.dropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "LifeCycleType")]
        public string LiefCycle { get; set; }
        //周延效期范围单位
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.dropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string Non1stChoiceWHDelayEffectUom { get; set; }



        //序列号
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsSerial { get; set; }

        //一键操作
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsSingleScan { get; set; }

        //禁用
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsForbid { get; set; }

        //自营组装
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsAssembled { get; set; }

        //称重
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsWeighted { get; set; }

        //促销商品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsSalePromption { get; set; }

        //大件商品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsBulkGoods { get; set; }

        //航空禁运
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsAirEmbargo { get; set; }

        //需要质检
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string is_qc { get; set; }

        //保养商品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsMaintenance { get; set; }

        //易耗品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsConsumables { get; set; }

        //买断商品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BUYOUT { get; set; }



        //特殊药品
        [DataMember]
        [DTOEdit("特点", CType = DTOEditAttribute.ControlType.radioBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPECIAL_MEDICATION { get; set; }

        //含税出厂价
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal NetPrice { get; set; }
        //零售价
        [DataMember]
        [DTOEdit("销售", IsDigits = false)]
        public decimal SalePrice { get; set; }
        //最小起送量
        [DataMember]
        [DTOEdit("销售", IsDigits = true)]
        public decimal MinOrderQty { get; set; }
        //订货前置时间
        [DataMember]
        [DTOEdit("销售", IsDigits = true)]
        public decimal OrderLeadTime { get; set; }
        //库存预警天数
        [DataMember]
        [DTOEdit("保质期", IsDigits = true)]
        public decimal InvWarningDays { get; set; }
        //SKU组1
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup1 { get; set; }
        //SKU组2
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup2 { get; set; }
        //SKU组3
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup3 { get; set; }
        //SKU组4
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup4 { get; set; }
        //SKU组5
        [DataMember]
        [DTOEdit("货品组")]
        public string SkuGroup5 { get; set; }
        //供应商别名1
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias1 { get; set; }
        //供应商别名2
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias2 { get; set; }
        //供应商别名3
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias3 { get; set; }
        //供应商别名4
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias4 { get; set; }
        //供应商别名5
        [DataMember]
        [DTOEdit("别名")]
        public string VendorAlias5 { get; set; }
        //客户别名1
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias1 { get; set; }
        //客户别名2
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias2 { get; set; }
        //客户别名3
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias3 { get; set; }
        //客户别名4
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias4 { get; set; }
        //客户别名5
        [DataMember]
        [DTOEdit("别名")]
        public string Customeralias5 { get; set; }
        //自定义条码1
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf1 { get; set; }
        //自定义条码2
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf2 { get; set; }
        //自定义条码3
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf3 { get; set; }
        //自定义条码4
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf4 { get; set; }
        //自定义条码5
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf5 { get; set; }
        //自定义条码6
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf6 { get; set; }
        //自定义条码7
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf7 { get; set; }
        //自定义条码8
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf8 { get; set; }
        //自定义条码9
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf9 { get; set; }
        //自定义条码10
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf10 { get; set; }
        //自定义条码11
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf11 { get; set; }
        //自定义条码12
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf12 { get; set; }
        //自定义条码13
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf13 { get; set; }
        //自定义条码14
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf14 { get; set; }
        //自定义条码15
        [DataMember]
        [DTOEdit("条码")]
        public string BUdf15 { get; set; }
        //自定义字段1
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf1 { get; set; }
        //自定义字段2
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf2 { get; set; }
        //自定义字段3
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf3 { get; set; }
        //自定义字段4
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf4 { get; set; }
        //自定义字段5
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf5 { get; set; }
        //自定义字段6
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf6 { get; set; }
        //自定义字段7
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf7 { get; set; }
        //自定义字段8
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf8 { get; set; }
        //自定义字段9
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf9 { get; set; }
        //自定义字段10
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ItemUdf10 { get; set; }
        //备注
        [DataMember]
        [DTOEdit("自定义字段", CType =DTOEditAttribute.ControlType.TextArea)]
        public string ItemRemark { get; set; }

        /// <summary>
        /// Hidden, NotImport flag string with no caption. Unlike the visible Y/N radio fields such
        /// as IsSerial or IsActive, it has no ConvertValue("Y:是,N:否"), so no code conversion is
        /// declared for it. It stays null until something assigns it.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// Hidden, NotImport string that opens a block of four hidden serial and check-code
        /// settings, ending at CHECK_CODE_LENGTH. None of the four has a caption or a ConvertValue.
        /// The visible IsSerial radio sits in the 特点 group, and no attribute links it to these
        /// fields.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string SERIAL_RULE_TYPE { get; set; }

        /// <summary>
        /// Hidden length setting declared as decimal? rather than decimal. An unset value therefore
        /// stays null instead of defaulting to 0 as the non-nullable measures such as Length or
        /// Width do. Code that reads it must handle null before treating it as a number.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public decimal? SERIAL_LENGTH { get; set; }

        /// <summary>
        /// Hidden, NotImport flag string with no converter. By name it pairs with CHECK_CODE_LENGTH
        /// below, but no attribute ties the two together, so any rule linking them lives outside
        /// this class.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string IS_CHECK_CODE { get; set; }

        /// <summary>
        /// Hidden nullable length, like SERIAL_LENGTH: null means no value was supplied, which is
        /// distinct from an explicit 0. It is the last property in the region that holds every
        /// member of the class.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public decimal? CHECK_CODE_LENGTH { get; set; }

        #endregion
    }
}
