/*
 * Holds one customer record for import and editing as flat string properties plus a list of
 * address rows. Each property carries attributes that do one or more of three things: place it in
 * a labelled edit group with a control type; link it to a value converter, either by converter
 * type and key or by an inline code list such as the Y/N pairs; or mark it NotImport. The class
 * has no logic beyond creating the address list. CustomerID is the only member tagged PrimaryKey,
 * and it and CustomerName are the only members marked Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using DTOEditAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using SCM.Contract.ConvertValue.RetrievalScope;
using SCM.Cloud.DTO.CommonData;
using SCM.Configration.DTO;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Most flags are strings holding codes from their inline lists rather than bools or enums. For
    /// example, IS_ACTIVE takes "Y" or "N", and CREATE_SHIPMENT_STATUS takes one of 10 through 60;
    /// this type does not check the values it holds. WARNING_MILES and BEGIN_ARRIVE_WARNING_TS are
    /// the only non-string scalars. Because they are non-nullable decimals, they read 0 when
    /// nothing sets them, which looks the same as an explicit zero. Several fields come in pairs,
    /// such as DEFAULT_SP_GID with DEFAULT_SP_ID and DefaultBUGID with DefaultBUID: the GID member
    /// is NotImport and the ID member is not.
    /// </summary>
    public class CustomerImportDTO
    {
        /// <summary>
        /// Every instance starts with an address list already in place, so code that fills rows can
        /// call listAddress.Add without first testing for null. A caller can still assign null
        /// through the public setter afterwards. listAddress is also the only public property here
        /// without DataMember.
        /// </summary>
        public CustomerImportDTO()
        {
            // Each instance gets its own new list, so two DTOs never share address rows. A
            // customer given no addresses keeps an empty list with Count 0 rather than null.
            listAddress = new List<CustomerAddressImportDTO>();
        }

        #region 主键
        /// <summary>
        /// 客户组标识 主键 
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DataMember, NotImport]
        public string CustomerGID { get; set; }

        /// <summary>
        /// 是否覆盖更新 
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), DataMember]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// 客户号  
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string CustomerID { get; set; }
        #endregion

        #region 基础资料
        /// <summary>
        /// 客户简称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string CustomerName { get; set; }

        /// <summary>
        /// 公司名称 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CustomerShortName { get; set; }

        /// <summary>
        /// 客户群 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CUSTOMER_TYPE_PSC { get; set; }

        /// <summary>
        /// 客户描述 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_DESCRIPTION { get; set; }

        /// <summary>
        /// 域名 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 是否BU业务板块
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IsBU { get; set; }

        /// <summary>
        /// 默认BUID global
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), NotImport]
        public string DefaultBUGID { get; set; }

        /// <summary>
        /// 默认BU	
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AutoComplateSndID = "DefaultBUGID", AutoComplateSourceUrl = "GetCustomerBUList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        public string DefaultBUID { get; set; }

        /// <summary>
        /// 默认BU name
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string DefaultBUName { get; set; }

        /// <summary>
        /// 默认发货仓库ID
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig))]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultipleCheckboxList)]
        public string ASSIGN_WHID { get; set; }

        /// <summary>
        /// 默认发货运输模式名称global
        /// </summary>
        [DataMember, NotImport] 
        public string DEFAULT_TM_GID { get; set; } 

        /// <summary>
        /// 默认发货运输模式名称
        /// </summary>
        [DataMember] 
        public string DEFAULT_TM_ID { get; set; } 

        /// <summary>
        /// 委托运输商标识global
        /// </summary>
        [DataMember, NotImport] 
        public string AVAILABLE_SP_GID { get; set; }

        /// <summary>
        /// 委托运输商标识
        /// </summary>
        [DataMember] 
        public string AVAILABLE_SP_ID { get; set; }

        /// <summary>
        /// 默认委托运输商标识Global
        /// </summary>
        [DataMember, NotImport] 
        public string DEFAULT_SP_GID { get; set; }

        /// <summary>
        /// 默认委托运输商标识
        /// </summary>
        [DataMember] 
        public string DEFAULT_SP_ID { get; set; } 

        /// <summary>
        /// 默认委托运输商名称
        /// </summary>
        [DataMember] 
        public string DEFAULT_SP_NAME { get; set; } 

        /// <summary>
        /// 可用运输模式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertTransportMode))]
        public string USABLE_TM_GID { get; set; }

        /// <summary>
        /// 可用的货运类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceLevel")]
        public string USABLE_SERVICE_LEVEL { get; set; }
        
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string PayMethod { get; set; }
        
        /// <summary>
        /// 开户行
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Bank { get; set; }
        
        /// <summary>
        /// 账户号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BankAccount { get; set; }
        
        /// <summary>
        /// 发票地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 启用校验码
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_VERIFI_CODE_SIGN { get; set; }

        /// <summary>
        /// 签收单规则
        /// </summary> 
        [DataMember, DTOEdit("基础资料", DropDownListDefaultValue = "10", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertCustomerPODRule), "PodRule")]
        public string POD_RULE { get; set; }

        /// <summary>
        /// 比较大小值
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:取小值,20:取大值")]
        public string COMPARE_PRICE { get; set; }
        #endregion

        #region 地址
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [DTOEdit("地址", AutoComplateSourceUrl = "GetCountryInfoList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO))]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string COUNTRY { get; set; }

        /// <summary>
        /// 国家名称 global  
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), NotImport]
        public string CountryName { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("地址", AutoComplateSourceUrl = "GetProvinceList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO))]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string Province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit("地址", AutoComplateSourceUrl = "GetCityList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCityListByPage", AutoComplateAdvancedSearchType = typeof(CityQueryDTO))]
        public string City { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember]
        [DTOEdit("地址", AutoComplateSourceUrl = "GetCountyList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetCountyListByPage", AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO))]
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string County { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("地址", AutoComplateSourceUrl = "GetStreetList", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetStreetListByPage", AutoComplateAdvancedSearchType = typeof(StreetQueryDTO))]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ZIP { get; set; }

        #region 联系人
        /// <summary>
        /// 联系人1 
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ContactName { get; set; }

        /// <summary>
        /// 办公电话 
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ContactTel { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// 联系人2 
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// 办公电话 
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }
        #endregion

        /// <summary>
        /// 公司地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Address { get; set; }

        /// <summary>
        /// 电子邮箱 global
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), NotImport]
        public string Email { get; set; }
        #endregion

        #region 数据传递
        /// <summary>
        /// 追单域名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        [DTOEdit("数据流转", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string WANDER_DOMAIN_NAME { get; set; }
 
        /// <summary>
        /// 是否同步在途更新
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("数据流转", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_SYN_TRACKING { get; set; }

        /// <summary>
        /// 关联来源TTID
        /// </summary> 
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RelationTTID { get; set; }

        /// <summary>
        /// TTID
        /// </summary> 
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden), NotImport]
        public string TTID { get; set; }
        #endregion

        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF7 { get; set; }

        /// <summary>
        /// 自定义字段8
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF10 { get; set; }

        /// <summary>
        /// 自定义字段11
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF11 { get; set; }

        /// <summary>
        /// 自定义字段12
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF12 { get; set; }

        /// <summary>
        /// 自定义字段13
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF13 { get; set; }

        /// <summary>
        /// 自定义字段14
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF14 { get; set; }

        /// <summary>
        /// 自定义字段15
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF15 { get; set; }

        /// <summary>
        /// 自定义字段16
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF16 { get; set; }

        /// <summary>
        /// 自定义字段17
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF17 { get; set; }

        /// <summary>
        /// 自定义字段18
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF18 { get; set; }

        /// <summary>
        /// 自定义字段19
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF19 { get; set; }

        /// <summary>
        /// 自定义字段20
        /// </summary> 
        [DataMember] 
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF20 { get; set; }

        /// <summary>
        /// 客户群备注Remark
        /// </summary>
        [DataMember] 
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CUSTOMER_REMARK { get; set; }
        #endregion

        #region 使用系统
        /// <summary>
        /// 使用TMS
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_TMS { get; set; }
        /// <summary>
        /// 使用WMS
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_WMS { get; set; }
        #endregion

        #region 规则设置
        /// <summary>
        /// 确认原始索赔
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CONFIRM_ORI_CLAIM { get; set; }
        /// <summary>
        /// 创建后索赔
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CREATE_STA_CLAIM { get; set; }
        /// <summary>
        /// 生成POD和发票的规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CreateOrInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }
        /// <summary>
        /// 卡住状态更新计划送达日期
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATE_DELIVERY_DATE { get; set; }
        /// <summary>
        /// 明细核对规则
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ItemCheckRule")]
        public string ITEM_CHECK_RULE { get; set; }      

        /// <summary>
        /// 计算空车运费
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CALC_SHIPMENTEMPTY { get; set; }
        /// <summary>
        /// 创建出货任务状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:批准,30:委托,40:接受,50:确认,60:提货")]
        public string CREATE_SHIPMENT_STATUS { get; set; }
        /// <summary>
        /// 按分段报价
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// 是否加密
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENCRYPTION { get; set; }
        /// <summary>
        /// 预警距离/公里
        /// </summary>
        [DataMember]
        public decimal WARNING_MILES { get; set; }
        /// <summary>
        /// 是否及时率预警 
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")] 
        public string IS_WARNING_ARRIVE { get; set; }
        /// <summary>
        /// 触发预警时间 
        /// </summary>
        [DataMember]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }
        /// <summary>
        /// 触发预警时间单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITimeLinessUOMConvert))]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }

        /// <summary>
        /// 签回单
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")] 
        public string IS_SHIPPING_VOUCHER { get; set; }

        /// <summary>
        /// POD附件类型(支持多选)
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertPodAttachment))]
        public string POD_ATTACHMENT { get; set; } 
        #endregion
         
        /// <summary>
        /// 地址集合
        /// </summary> 
        public List<CustomerAddressImportDTO> listAddress { get; set; }

        /// <summary>
        /// 数据传递
        /// </summary>
        [NotImport]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
