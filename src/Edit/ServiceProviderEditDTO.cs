/*
 * Describes the editable record of a service provider as public properties, all strings except two
 * decimals, whose attributes drive an edit form. The first DTOEdit argument places each field in a
 * section: basic data, address, custom fields, rule settings, data flow or interface settings. An
 * empty section paired with a HiddenField control keeps the field off the visible layout.
 * Dropdowns, checkboxes and checkbox lists take their choices through ConvertValue, either from a
 * converter keyed by a code type or from the inline pair list "Y:是,N:否". Several visible pickers
 * name hidden or sibling properties of this same class that they fill, so renaming one property
 * means updating the attribute strings that point at it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Cloud.DTO.CommonData;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Only declares properties; any behaviour beyond get and set comes from UdfDTO and from
    /// whatever reads these attributes.
    /// </summary>
    public class ServiceProviderEditDTO : UdfDTO
    {
        #region 基础属性
        /// <summary>
        /// Hidden field that also carries CompositiveKey = 2, so it travels with the form even
        /// though the user never sees it; it is kept apart from ServiceProviderID, which is the
        /// property marked PrimaryKey.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField, CompositiveKey = 2)]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings by
        /// default, so an ID of "  " fails validation before any special-character check; AddOnly
        /// is set here and on DomainName.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        public string ServiceProviderID { get; set; }

        /// <summary>
        /// Required with default settings, so an empty name fails validation just like a missing
        /// one.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ServiceProviderName { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }

        /// <summary>
        /// Choices come from the private system-code list of type "ServiceProviderGroup"; the same
        /// converter type is reused below with other code types such as "SPTypePSC", "PayMethod",
        /// "PaymentTerms" and "TaxCategory".
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }

        /// <summary>
        /// Unlike the other dropdowns, this one sets DropDownListIsNeedEmpty to false and passes an
        /// empty code type plus a false flag to a domain converter.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SPTypePSC")]
        public string ServiceProviderTypePSC { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string WebUrl { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string Bank { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string BankAccount { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.LongTextBox)]
        public string BILL_FROM { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string INVOICE_HEADING { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }

        /// <summary>
        /// DropDownListIsNeedEmpty is true here, while PayMethod above leaves it unset, so the two
        /// payment dropdowns are configured differently.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PaymentTerms")]
        public string PAYMENT_TERMS { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// Non-nullable decimal, so a record with no rate reads as 0 and cannot be told apart from
        /// an explicit zero rate.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// Stored as a string, yet edited with a DateTime control using the .NET "dd" format, which
        /// yields a two-digit day of month, for example "05" for the fifth.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "dd")]
        public string STATEMENT_CONSULT_DAY { get; set; }

        /// <summary>
        /// Inline "Y:是,N:否" maps the stored codes Y and N to yes and no; every checkbox in this
        /// class uses the same pair.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        #endregion

        #region Statement SP
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_STATEMENT_SP { get; set; }

        /// <summary>
        /// Hidden partner of DEFAULT_STATEMENT_SP_ID: the autocomplete below names this property in
        /// AutoComplateSndID, so both must keep these exact names.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEFAULT_STATEMENT_SP_GID { get; set; }

        /// <summary>
        /// Suggestions come from "GetStatementServiceProviderList", and the advanced search calls
        /// "GetStatementServiceProviderListByPage" with a ServiceProviderQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetStatementServiceProviderListByPage",
            AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = "DEFAULT_STATEMENT_SP_GID",
            AutoComplateSourceUrl = "GetStatementServiceProviderList")]
        public string DEFAULT_STATEMENT_SP_ID { get; set; }

        /// <summary>
        /// Read-only text box showing the chosen statement provider's name next to the ID picked
        /// above.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string DEFAULT_STATEMENT_SP_NAME { get; set; }
        #endregion

        #region 地址公共属性
        /// <summary>
        /// The country autocomplete is paired with an IConvertCountryCode3ID converter; ADDRESS_BAR
        /// names this property as its DefaultValueByID.
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryCode3QueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryCode3List")]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        public string COUNTRY { get; set; }

        /// <summary>
        /// Composite address control: ProvinceByID, CityByID, CountyByID and DefaultValueByID name
        /// the Province, City, COUNTY and COUNTRY properties of this class, so those four names are
        /// part of its contract.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.Address,
                                        URL = "GetAddress",
                                        ProvinceByID = "Province",
                                        CityByID = "City",
                                        CountyByID = "COUNTY",
                                        DefaultValueByID = "COUNTRY"
        )]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// Hidden target of the address control, converted through IConvertProvince with the key
        /// "ProvinceID"; City below follows the same pattern with IConvertCity.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string Province { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue(typeof(IConvertCity), "CityID", false)]
        public string City { get; set; }

        /// <summary>
        /// Hidden target for the county, with no converter, unlike Province and City.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string COUNTY { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string ZIP { get; set; }

        [DTOEdit("地址")]
        public string ContactName { get; set; }

        [DTOEdit("地址")]
        public string ContactTel { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL1 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_NAME2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX2 { get; set; }

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }

        /// <summary>
        /// Hidden and NotImport, and a separate property from CONTACT_EMAIL1 and CONTACT_EMAIL2.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string Email { get; set; }

        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Address { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TTID { get; set; }
        #endregion

        #region User define field
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SpUdf1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SpUdf2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SpUdf3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SpUdf4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SpUdf5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SP_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SP_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SP_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SP_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string SP_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Remark { get; set; }
        #endregion

        #region Rule Setting
        /// <summary>
        /// Hidden partner of DEFAULT_DRIVER_NAME, named by its AutoComplateSndID.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEFAULT_DRIVER_ACCOUNT { get; set; }

        /// <summary>
        /// Driver picker whose suggestions come from "GetAutoSearchDriverMst" and whose advanced
        /// search calls "GetSearchDriverMst" with a DriverMstQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateAdvancedSearchAction = "GetSearchDriverMst",
            AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSndID = "DEFAULT_DRIVER_ACCOUNT",
            AutoComplateSourceUrl = "GetAutoSearchDriverMst")]
        public string DEFAULT_DRIVER_NAME { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an empty value reads as 0.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置")]
        public decimal TEMP_ASSESSMENT_DAYS { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CreateSpInvoiceRule")]
        public string CREATE_INVOICE_RULE { get; set; }

        /// <summary>
        /// This and the next two rule dropdowns all read from the same public code list,
        /// "StatusClaim", and each allows an empty choice.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string SP_CONFIRM_SPI_CLAIM { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CONFIRM_SPI_CLAIM { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "StatusClaim")]
        public string CREATE_STA_CLAIM { get; set; }

        /// <summary>
        /// Checkbox list backed by one string property; IsNewLine and Width = 450 set its layout in
        /// the rule section.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList, IsNewLine = true, Width = 450)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SplitStatementPSC")]
        public string SPLIT_STA_CLAIM { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string CREATE_STA_BY_QP { get; set; }

        /// <summary>
        /// Hidden, NotImport, yet still declares the Y/N converter; IS_SIGNED_IN_BATCHES below is
        /// set up the same way.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_POD { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGNED_IN_BATCHES { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHARGEBAC { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_DELIVERY { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_UPDATE_LATEDATE { get; set; }

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_KPICHARGEBAC { get;set;}

        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string REFRESH_ADJUST_INVOICE { get; set; }


        /// <summary>
        /// Multi-choice list from the public code type "PodSetting", again held in a single string.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }

        /// <summary>
        /// Multi-choice list that uses the private converter with "SpBidGroupPSC", unlike the
        /// public-code lists around it.
        /// </summary>
        [DataMember]
        [DTOEdit("规则设置", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SpBidGroupPSC")]
        public string SP_BID_GROUP { get; set; }

        /// <summary>
        /// Hidden, with no converter or NotImport marker; IS_USED_WMS below is declared the same
        /// way.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_USED_TMS { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_USED_WMS { get; set; }
        #endregion

        #region 数据流转
        [DataMember]
        [DTOEdit("数据流转", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYN_ITEM { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string RelationTTID { get; set; }
        #endregion

        #region 接口设置
        /// <summary>
        /// Every interface-setting property in this region is marked NotImport except
        /// IS_SIGN_RETURN at the end.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("接口设置", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "InterfaceTypeSC")]
        public string INTERFACE_TYPE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置")]
        public string DELIVERY_CODE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置")]
        public string ARRIVE_CODE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置")]
        public string SIGN_CODE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置")]
        public string REJECTION_CODE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置", CType = DTOEditAttribute.ControlType.LongTextBox)]
        public string INTERFACE_URL { get; set; }

        /// <summary>
        /// Hidden and NotImport; it is not referenced by any other attribute in this class.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string INTERFACE_VALUE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("接口设置", CType = DTOEditAttribute.ControlType.TextArea)]
        public string INTERFACE_SETTING { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string API_KEY { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// Sits in the interface region but names "基础资料" (basic data) as its section, and as a
        /// hidden field it is not shown in either section.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_SIGN_RETURN { get; set; }
        #endregion
    }
}
