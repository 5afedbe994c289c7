/*
 * Carries one vendor record for an edit form. Each public property is one field, and its
 * attributes set the form group, the control type, validation flags and value conversions. The
 * groups are basic data, address and custom fields, plus an empty group for hidden fields.
 * Dropdown, multi-select and checkbox fields get their choices through ConvertValue. COUNTRY gets
 * its choices through autocomplete actions. The ADDRESS_BAR address control writes into the hidden
 * PROVINCE, CITY, COUNTY and STREET_NAME properties, which it names by string.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Derives from UdfDTO, so members of that base travel with the ones declared here. Yes/no
    /// flags are strings, not bool, and the ConvertValue lists on them pair the Y and N codes with
    /// display labels.
    /// </summary>
    public class VendorEditDTO 
        : UdfDTO
    {
        /// <summary>
        /// Hidden and not Required, unlike VendorID. It carries NotImport, as do ADDRESS_BAR, Fax
        /// and the three hidden flags at the end.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string VendorGID { get; set; }

        /// <summary>
        /// VendorID is the only PrimaryKey property here. It is also Required, sorted first with
        /// SortID = 1, flagged AddOnly, and asks the form to check it for special characters.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string VendorID { get; set; }  //供应商编码

        /// <summary>
        /// RequiredAttribute rejects null, empty and whitespace-only strings by default, so a name
        /// made only of blanks fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string VendorName { get; set; }  //供应商名称

        [DataMember]
        [DTOEdit("基础资料")]
        public string VendorShortName { get; set; }  //供应商简称

        [DataMember]
        [DTOEdit("基础资料")]
        public string VENDOR_DESCRIPTION { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public string SUPPLIER_GROUP { get; set; }

        /// <summary>
        /// Choices come from IPrivateSysCodeConvert under the key VendorTypePsc.
        /// DropDownListIsNeedEmpty = true asks for a blank entry, so the type may be left unset.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }   //供应商类型

        /// <summary>
        /// Unlike VENDOR_TYPE, the list asks for no blank entry, is AddOnly, and is converted
        /// through IConfigConvertChildDomainName with an empty key and a third argument of false.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }  //域名称

        /// <summary>
        /// Hidden field with the same label comment as DomainName. No attribute shown here links
        /// the two.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DISPLAY_DOMAIN_NAME { get; set; }  //域名称

        [DataMember]
        [DTOEdit("基础资料")]
        public string VAT { get; set; }   //增值税

        [DataMember]
        [DTOEdit("基础资料")]
        public string ACCOUNT_NUMBER { get; set; }  //银行账号

        [DataMember]
        [DTOEdit("基础资料")]
        public string BANK_OF_ACCOUNT { get; set; }  //银行所属单位

        /// <summary>
        /// Stored as Y or N. The ConvertValue list pairs Y with the yes label and N with the no
        /// label, and the next three checkbox flags follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SKIP_QC { get; set; }   //是否跳过抽检

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_APPOINTMENT { get; set; }   //是否预约到货

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }   //是否送货单收货

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }   //是否可用

        /// <summary>
        /// A nullable decimal whose attribute declares a whole-number range from 0 to 100, with no
        /// negatives and a default of 0. For example, 20 fits; 12.5 has more decimals than the
        /// declared 0, and 150 exceeds MaxValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", 
            IsDigits = true, 
            CType = DTOEditAttribute.ControlType.TextBox, 
            Decimals="0", 
            MaxValue = "100", 
            MinValue = "0", 
            IsNegativeNumber = false, 
            DefaultValue="0"
            )]
        public decimal? EXAMINE_RATE { get; set; }  //抽检百分比

        /// <summary>
        /// Audit values sit in the basic-data group as plain text fields with no ReadOnly flag.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// The date range control uses the format yyyy-MM-dd HH:mm:ss: four-digit year, month, day
        /// and 24-hour time to the second.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DateTimeRange, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? EXPIRE_DATE { get; set; }   //失效日期

        /// <summary>
        /// Same pattern as VENDOR_TYPE, but under the key VendorLevel, and a blank entry is asked
        /// for as well.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VendorLevel")]
        public string VENDOR_LEVEL {get;set;}

        /// <summary>
        /// A multi-select stored in a single string, with choices from IConvertWhConfig under an
        /// empty key, so one value holds the whole selection.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MulitSelect)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        /// <summary>
        /// Typed values are matched against GetCountryInfoList. The advanced search pages through
        /// GetCountryInfoListByPage using CountryInfoQueryDTO as its filter. The stored value goes
        /// through IConvertCountryInfoCode3ID under the key CountryCode3ID. ADDRESS_BAR also names
        /// this property as its default-value source.
        /// </summary>
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateSourceUrl ="GetCountryInfoList",
            AutoComplateIsAdvancedSearch =true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchAction ="GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO)
            )]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string COUNTRY { get; set; }

        /// <summary>
        /// The string arguments name sibling properties: PROVINCE, CITY, COUNTY, STREET_NAME and
        /// COUNTRY. Renaming any of them without updating these strings leaves a mismatch that the
        /// compiler cannot catch.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.AddressControl, URL ="GetAddress", ProvinceByID = "PROVINCE", CityByID = "CITY", CountyByID = "COUNTY", DefaultValueByID = "COUNTRY", StreetByID = "STREET_NAME")]       
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// Hidden, yet converted through IConvertProvince under the key ProvinceID with false as
        /// the third argument, as DomainName is. CITY, COUNTY and STREET_NAME below have no
        /// converter.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CITY { get; set; } //市

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string COUNTY { get; set; }//区

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string STREET_NAME { get; set; }//街道
      

        [DataMember]
        [DTOEdit("地址")]
        public string ZIP { get; set; }  //邮编

        [DataMember]
        [DTOEdit("地址")]
        public string ContactName { get; set; }  //联系人

        [DataMember]
        [DTOEdit("地址")]
        public string ContactTel { get; set; }  //联系电话

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX1 { get; set; }  //传真1

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL1 { get; set; }  //电子邮箱1

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_NAME2 { get; set; }  //联系人2

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_TEL2 { get; set; }  //联系电话2

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_FAX2 { get; set; }  //传真2

        [DataMember]
        [DTOEdit("地址")]
        public string CONTACT_EMAIL2 { get; set; }  //电子邮箱2

        /// <summary>
        /// Hidden and NotImport. The visible fax values are CONTACT_FAX1 and CONTACT_FAX2 in the
        /// address group.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenField)]
        public string Fax { get; set; }

        [DataMember]
        [DTOEdit("地址", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
        public string Address { get; set; }

        /// <summary>
        /// VENDOR_UDF1 through VENDOR_UDF30 are thirty optional text fields in the custom-fields
        /// group, each using the default control.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF20 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF21 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF22 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF23 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF24 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF25 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF26 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF27 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF28 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF29 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string VENDOR_UDF30 { get; set; }

        /// <summary>
        /// Shares the custom-fields group with the UDF slots, but uses a multi-line box.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
        public string Remark { get; set; }

        /// <summary>
        /// This flag and the two after it are hidden NotImport strings with no ConvertValue list,
        /// so no Y/N label pairing applies to them, unlike the checkbox flags.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_USED_TMS { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_USED_WMS { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.HiddenField)]
        public string IS_SYNC_W { get; set; }
    }
}
