using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 生成代码，请勿手动修改
    /// 系 统 名 :货主主档
    /// 模  块  名 :CRM.Configration
    /// CS  文 件 名 :OwnerEditDTO.cs
    /// 创建 时间 :2018/12/11 15:28:44
    /// </summary>
    public class OwnerEditDTO : UdfDTO
    {
        /// <summary>
        /// 货主标识
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string OwnerGID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [PrimaryKey()]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        public string OwnerID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [Required()]
        [DTOEdit("基础资料")]
        public string OwnerName { get; set; }

        /// <summary>
        /// 货主简称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_DESCRIPTION { get; set; }

        /// <summary>
        /// 货主简称拼音
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string OWNER_SHORT_NAME { get; set; }

        /// <summary>
        /// 域名：从系统设置--城市--管理中相应的域名信息中选取；
        ///       一个域名由：国家-省份-城市三级联动组成。
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.dropdownlist, DropDownListIsNeedEmpty = false, AddOnly = true, AutoComplateCallBack = "TestDomainNameCallback")]
        [ConvertValue(typeof(IConfigConvertChildDomainName), showFullValue: false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 显示的域名信息
        /// </summary>
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 采购码头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 到货码头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ASN_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 出货码头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SO_ALPHA_PREFIX { get; set; }

        /// <summary>
        /// 增殖税
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }
        /// <summary>
        /// 授信额度
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal? CREDIT_LIMIT { get; set; }

        /// <summary>
        /// 是否生效：1.是（是指该货主是否生效）
        ///           2.否（是指该货主是否生效）
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.select)]
        [ConvertValue(valueMap: "Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否开通全仓：1.是（是：是指有所有的权限的用户是指有该货主所有的仓库的权限，
        ///                        新增：则该下拉框默认选中“是”，选中“是”后，仓库列表与用户名列表全部变红色，
        ///                                   且不能进行添加仓库和用户）
        ///               2.否 （是：是指有该货主特定仓库的权限的用户是指有该货主特定仓库的权限）
        ///                        新增：否则该下拉框默认选中“否”）
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.select)]
        [ConvertValue(valueMap: "Y:是,N:否")]
        public string IS_AUTHORIZED_ALL_WH { get; set; }

        /// <summary>
        /// 是否创建客户阿贡（TMS）：1.是（是指该货主添加之后还同时建立客户的信息）
        ///                       2.否（是指该货主添加之后不会建立客户的信息）
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.select)]
        [ConvertValue(valueMap: "Y:是,N:否")]
        public string IS_CREATE_CUSTOMER { get; set; }

        /// <summary>
        /// 付款方式：从系统设置--系统码--PayMethod中选取
        ///           现金=CASH
        ///           月结=MONTHLY SETTLEMENT
        ///           预付=PREPAYMENT
        ///           信贷=CLOUD FUNDING
        ///           其他=OTHERS
        ///           若值为空，则在CRM中显示为：‘---’
        ///           若相应的值没有在WMS这个表中，则在CRM中显示为：值（红色字体）+'?'符号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.dropdownlist, DropDownListIsNeedEmpty = true, AutoComplateCallBack = "TestDomainNameCallback")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), @params: "PayMethod")]
        public string PAYMENT_MODE { get; set; }

        /// <summary>
        /// SKU共用货主编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = ControlType.autocomplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateAdvancedSearchAction = "GetOwnerIdListByPage"
            , AutoComplateSourceUrl = "GetOnwerList"
        )]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string PACK_GID { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = ControlType.autocomplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO), AutoComplateAdvancedSearchAction = "GetPackByPage"
            , AutoComplateSourceUrl = "GetPackList"
            , AutoComplateSndID = "PACK_GID"
        )]
        public string PACK_ID { get; set; }

        /// <summary>
        /// 批次模板
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = ControlType.autocomplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO), AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage"
            , AutoComplateSourceUrl = "GetLotTemplateList"
        )]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 装箱组
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = ControlType.autocomplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(CartonQueryDTO), AutoComplateAdvancedSearchAction = "GetCartonListByPage"
            , AutoComplateSourceUrl = "GetCartonList"
        )]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 免仓租天数
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal? FREE_STORAGE_DAYS { get; set; }
        /// <summary>
        /// 记序列号控制
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = ControlType.dropdownlist, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), @params: "SerialControl")]
        public string SERIAL_CONTROL { get; set; }
        /// <summary>
        /// 仓库地址国家编码
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = ControlType.autocomplete, AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true
            , AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO), AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage"
            , AutoComplateSourceUrl = "GetCountryInfoList"
        )]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), @params: "CountryCode3ID")]
        public string Country { get; set; }

        /// <summary>
        /// Address输入栏
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("地址", CType = ControlType.choices, URL = "GetAddress",
            ProvinceByID = "Province", CityByID = "City", CountyByID = "COUNTY", DefaultValueByID = "Country" , StreetByID ="STREET_NAME"
        )]
        public string ADDRESS_BAR { get; set; }
        /// <summary>
        /// 省份编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        [ConvertValue(typeof(IConvertProvince), pkField: "ProvinceID",showFullValue:false)]
        public string Province { get; set; }
        /// <summary>
        /// 城市编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string City { get; set; }
        /// <summary>
        /// 县区编码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string COUNTY { get; set; }
        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string Zip { get; set; }
        /// <summary>
        /// 联系人1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_NAME1 { get; set; }
        /// <summary>
        /// 联系人电话1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL1 { get; set; }
        /// <summary>
        /// 联系人传真1
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// 联系人Email1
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
        /// 联系人电话2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 联系人传真2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// 联系人Email2
        /// </summary>
        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// 地址栏
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = ControlType.textarea)]
        public string Adress { get; set; }
        /// <summary>
        /// OWNER_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF1 { get; set; }

        /// <summary>
        /// OWNER_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF2 { get; set; }

        /// <summary>
        /// OWNER_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF3 { get; set; }

        /// <summary>
        /// OWNER_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF4 { get; set; }

        /// <summary>
        /// OWNER_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF5 { get; set; }

        /// <summary>
        /// OWNER_UDF6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF6 { get; set; }

        /// <summary>
        /// OWNER_UDF7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF7 { get; set; }

        /// <summary>
        /// OWNER_UDF8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF8 { get; set; }

        /// <summary>
        /// OWNER_UDF9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF9 { get; set; }

        /// <summary>
        /// OWNER_UDF10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF10 { get; set; }

        /// <summary>
        /// 报表抬头
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string REPORT_TITLE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = ControlType.richtext)]
        public string OWNER_REMARK { get; set; }
        /// <summary>
        /// 报表LOGO
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string REPORT_LOGO { get; set; }

        /// <summary>
        /// 是否使用TMS
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string IS_USEF_TMS { get; set; }

        /// <summary>
        /// 是否使用WMS
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string IS_USEF_WMS { get; set; }

        /// <summary>
        /// 是否同步外部系统
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 联系人编码
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string ContactGID { get; set; }
        /// <summary>
        /// CRM|ADD仓库ID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string WHID { get; set; }
        /// <summary>
        /// CRM|ADD货主与仓库关系编码
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string TTID { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// 是否计费
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF11 { get; set; }

        /// <summary>
        /// 快递费
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF12 { get; set; }

        /// <summary>
        /// 是否申报
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF13 { get; set; }

        /// <summary>
        /// 是否同步
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF14 { get; set; }

        /// <summary>
        /// 是否SKU
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF15 { get; set; }

        /// <summary>
        /// 是否外部系统货主
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF16 { get; set; }

        /// <summary>
        /// OWNER_UDF17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF17 { get; set; }

        /// <summary>
        /// OWNER_UDF18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF18 { get; set; }

        /// <summary>
        /// OWNER_UDF19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF19 { get; set; }

        /// <summary>
        /// OWNER_UDF20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string OWNER_UDF20 { get; set; }

        /// <summary>
        /// 与仓库关联
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = ControlType.hidden)]
        public List<string> WhIds { get; set; }
    }
}
