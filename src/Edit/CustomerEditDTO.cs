/*
 * Defines the edit model for a customer record, built as a class whose public properties are the
 * form fields and whose constructor sets the extra display modules attached to the form. Each
 * property's DTOEdit attribute names its section, such as the basic-data, address, custom-field,
 * rule and data-flow groups, or an empty section for hidden fields. It also sets the control type
 * and options. ConvertValue attributes supply the choices for select, radio and checkbox controls.
 * They come either from a converter interface type with a key or from an inline comma-separated
 * list of value:label pairs such as "Y:是,N:否". Several attributes point at sibling properties by
 * string name, so those names must stay in step with the property declarations.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO, whose ListSubModules member the constructor fills. Visible pickers are
    /// paired with hidden properties through string names. DefaultBUID writes to DefaultBUGID,
    /// AVAILABLE_SP_ID to AVAILABLE_SP_GID and DEFAULT_SP_ID to DEFAULT_SP_GID. DEFAULT_TM_GID
    /// copies its text into DEFAULT_TM_ID. ADDRESS_BAR fills Province, City, COUNTY and STREET_NAME
    /// and defaults from COUNTRY. BEGIN_ARRIVE_WARNING_TS is tied to BEGIN_ARRIVE_WARNING_UOM.
    /// Renaming any of these properties without editing the matching string breaks the link.
    /// BEGIN_ARRIVE_WARNING_TS and WARNING_MILES are non-nullable decimals, so they read 0 when
    /// never set, while UpdatedDate is nullable. CustomerID is the primary key, is required and is
    /// marked AddOnly.
    /// </summary>
    public class CustomerEditDTO : UdfDTO
    {
        /// <summary>
        /// In C# the base UdfDTO constructor runs before this body, so any ListSubModules value it
        /// sets is replaced here. Every new CustomerEditDTO gets its own freshly built list, so
        /// adding to or removing from one instance's modules does not affect another instance.
        /// </summary>
        public CustomerEditDTO()
        {
            // Seven entries are registered in this order: customer address, collection plan,
            // delivery cycle, related tenant, interface key, QR code and attachment. Each one
            // pairs a display name with an array of id strings. The first three each carry two
            // ids, a group id and a list id. The last four carry a single id each. Keeping an id
            // string here unchanged matters if anything else looks modules up by these exact
            // values.
            this.ListSubModules = new List<UdfDisplaySubModule>() { 
                new UdfDisplaySubModule() {
                    // For example, the customer-address module groups the two ids
                    // "qt-groupBannerLine1" and "qt-ulBannerLine1" under one name. The
                    // collection-plan and delivery-cycle entries below follow the same two-id
                    // pattern with their own suffixes.
                    ModuleName ="客户地址",
                    ModuleIds =new string[] { "qt-groupBannerLine1","qt-ulBannerLine1" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName ="收款计划",
                    ModuleIds =new string[] { "qt-groupBannerPlan","qt-ulBannerPlan" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName ="配送周期",
                    ModuleIds =new string[] { "qt-groupDeliveryCycle","qt-ulBannerDeliveryCycle" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName ="关联租户",
                    ModuleIds =new string[] { "_RelationTenantPartial" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName ="接口key",
                    ModuleIds =new string[] { "_ApiKeyPartial" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName ="二维码",
                    ModuleIds =new string[] {"qrcodeWidget" }
                } ,
                new UdfDisplaySubModule() {
                    ModuleName= "附件",
                    ModuleIds= new string[]{ "attachmentWidget"}
                }
            };
        }

        /// <summary>
        /// 具体客户GID
        /// </summary>
        [NotImport]
        [DTOEdit("", CompositiveKey = 2, CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CustomerGID { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string CustomerID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string CustomerName { get; set; }

        /// <summary>
        /// 简称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CustomerShortName { get; set; }


        /// <summary>
        /// 客户分类
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CustomerGroup")]
        public string CUSTOMER_GROUP { get; set; }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CUSTOMER_TYPE_PSC")]
        public string CUSTOMER_TYPE_PSC { get; set; }


        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CUSTOMER_DESCRIPTION { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 域名显示字段
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// IS_BU
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IsBU { get; set; }

        /// <summary>
        /// 默认BUGID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DefaultBUGID { get; set; }

        /// <summary>
        /// 默认BUid
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
        AutoComplateSndID = "DefaultBUGID", AutoComplateIsMatch = true,
        AutoComplateAdvancedSearchAction = "GetCustomerBUListByPage",
        AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
        AutoComplateSourceUrl = "GetCustomerBUList",
        AutoComplateIsAdvancedSearch = true)]
        public string DefaultBUID { get; set; }

        /// <summary>
        /// 默认BU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string DefaultBUName { get; set; }


        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }

        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }

        /// <summary>
        /// 开户行银行
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Bank { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string BankAccount { get; set; }

        /// <summary>
        /// Bill to客户信息
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Password)]
        public string BILL_FROM { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string INVOICE_HEADING { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }

        /// <summary>
        /// 默认运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListTextCopyID = "DEFAULT_TM_ID", DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConvertTransportMode), "TransportMode")]
        public string DEFAULT_TM_GID { get; set; }

        /// <summary>
        /// /默认运输方式Text
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEFAULT_TM_ID { get; set; }

        /// <summary>
        /// 可用服务商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string AVAILABLE_SP_GID { get; set; }

        /// <summary>
        /// 可用服务商
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSndID = "AVAILABLE_SP_GID", AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetAllServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsMultiSelect = true,
            AutoComplateIsAdvancedSearch = true)]
        public string AVAILABLE_SP_ID { get; set; }

        /// <summary>
        /// 默认服务商
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEFAULT_SP_GID { get; set; }

        /// <summary>
        /// 默认服务商
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSndID = "DEFAULT_SP_GID", AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateSourceUrl = "GetServiceProviderList",
            AutoComplateIsAdvancedSearch = true)]
        public string DEFAULT_SP_ID { get; set; }

        /// <summary>
        /// 默认服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, ReadOnly = true)]
        public string DEFAULT_SP_NAME { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 可用运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertTransportMode), "")]
        public string USABLE_TM_GID { get; set; }

        /// <summary>
        /// 可用服务水平
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceLevel")]
        public string USABLE_SERVICE_LEVEL { get; set; }


        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// 分配仓库
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }


        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryInfoList",
            AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO))]
        [NotImport]
        public string COUNTRY { get; set; }
        /// <summary>
        /// 地址条
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoLocation, URL = "GetAddress", ProvinceByID = "Province", CityByID = "City",
                 CountyByID = "COUNTY", StreetByID = "STREET_NAME", DefaultValueByID = "COUNTRY")]
        [NotImport]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// Province名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Province { get; set; }

        /// <summary>
        /// City名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string City { get; set; }

        /// <summary>
        /// COUNTY名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public string COUNTY { get; set; }

        /// <summary>
        /// STREET_NAME名
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// CountryName
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryName { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ZIP { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string ContactName { get; set; }

        /// <summary>
        /// 联系电话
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
        /// 邮件地址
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
        /// 联系方式2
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
        /// 邮件地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Address { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string Email { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string TTID { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CustomerUdf5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF10 { get; set; }
        /// <summary>
        /// 自定义11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF11 { get; set; }

        /// <summary>
        /// 自定义12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF12 { get; set; }

        /// <summary>
        /// 自定义13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF13 { get; set; }

        /// <summary>
        /// 自定义14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF14 { get; set; }

        /// <summary>
        /// 自定义15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF15 { get; set; }

        /// <summary>
        /// 自定义16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF16 { get; set; }

        /// <summary>
        /// 自定义17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF17 { get; set; }

        /// <summary>
        /// 自定义18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF18 { get; set; }

        /// <summary>
        /// 自定义19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF19 { get; set; }
        /// <summary>
        /// 自定义20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CUSTOMER_UDF20 { get; set; }

        /// <summary>
        /// 客户备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string CUSTOMER_REMARK { get; set; }

        /// <summary>
        /// 是否使用交货中心
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_TMS { get; set; }


        /// <summary>
        /// 是否使用仓储中心
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_WMS { get; set; }


        /// <summary>
        /// APIKEY
        /// </summary>

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string API_KEY { get; set; }

        /// <summary>
        /// 拆单时价格对比
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("10:取小值,20:取大值")]
        public string COMPARE_PRICE { get; set; }

        /// <summary>
        /// 生成提货托书状态
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue("10:开放,20:批准,30:委托,40:接受,50:确认,60:提货")]
        public string CREATE_SHIPMENT_STATUS { get; set; }

        /// <summary>
        /// 出库验证码
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue("0:不需要,1:司机录入验证码,2:客户录入验证码")]
        public string IS_VERIFI_CODE_SIGN { get; set; }

        /// <summary>
        /// 逾期报警时长设置
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertCustomerPODRule), "PodRule")]
        public string POD_RULE { get; set; }

        /// <summary>
        /// POD附件验证规则
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CONFIRM_ORI_CLAIM { get; set; }

        /// <summary>
        /// 账单状态
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CREATE_STA_CLAIM { get; set; }

        /// <summary>
        /// 是否生成发票
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CreateOrInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }


        /// <summary>
        /// 更新最晚交货日期
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 双清单品检验规则
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ItemCheckRule")]
        public string ITEM_CHECK_RULE { get; set; }

        /// <summary>
        /// 计算运输排空点
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CALC_SHIPMENTEMPTY { get; set; }

        /// <summary>
        /// 是否启用分段规则
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// 敏感信息加密
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ENCRYPTION { get; set; }

        /// <summary>
        /// 预计到达点异常警告时长
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.UomTextBox, IsNegativeNumber = true, RelatedProperty = "BEGIN_ARRIVE_WARNING_UOM")]
        public decimal BEGIN_ARRIVE_WARNING_TS { get; set; }

        /// <summary>
        /// 预计到达点异常警告时长单位
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(ITimeLinessUOMConvert), "")]
        public string BEGIN_ARRIVE_WARNING_UOM { get; set; }

        /// <summary>
        /// 装车点经度差异范围(KM)
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal WARNING_MILES { get; set; }

        /// <summary>
        /// 到达装车点预警
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_WARNING_ARRIVE { get; set; }

        /// <summary>
        /// 自动校验提货托书与派车
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }

        /// <summary>
        /// 所在域
        /// </summary>
        [DataMember]
        [DTOEdit("数据流转", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string WANDER_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 初始化是否完成
        /// </summary>
        [DataMember]
        [DTOEdit("数据流转", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYN_TRACKING { get; set; }

        /// <summary>
        /// 关联租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RelationTTID { get; set; }

        /// <summary>
        /// 初始化是否完成
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]

        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 强制上传POD附件
        /// </summary>

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IConvertPodAttachment), "")]
        public string POD_ATTACHMENT { get; set; }
    }
}
