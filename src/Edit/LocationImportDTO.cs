/*
 * Holds one location (场站) row for the location import and edit screens. It travels as a data
 * contract, since most properties carry DataMember. Behaviour is declared by attributes rather
 * than code: DTOEdit puts a field in the 基础资料 group, hides it or picks its control, and
 * ConvertValue maps stored codes to labels, either inline as code:label pairs or through a convert
 * interface and key. Each visible Zone autocomplete names its hidden GID partner through
 * AutoComplateSndID, so Zone1 pairs with Zone1GID and Zone2 with Zone2GID. The address is split
 * into separate country, province, city, county and street fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 仓库生成向导类
    /// </summary>
    public class LocationImportDTO : UdfDTO
    {
        /// <summary>
        /// 编辑用内码
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LocationGID { get; set; }

        /// <summary>
        /// 全量更新
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// 场站编号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string LocationID { get; set; }


        /// <summary>
        /// 场站名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string LocationName { get; set; }

        /// <summary>
        /// 地址类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DefaultValue = "10")]
        [ConvertValue(typeof(IAddressTypePSCConvert), "AddressTypePSC")]
        public string AddressTypePSC { get; set; }

        /// <summary>
        /// 所属公司
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "")]
        public string DomainName { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID")]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        public string CityID { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string CountyID { get; set; }

        /// <summary>
        /// 街道代码
        /// </summary>
        [DataMember]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 场站区域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CountryZonePSC { get; set; }


        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string POST_CODE { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// 是否需要预约
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AppointmentMethod")]
        public string NeedAppointment { get; set; }

        /// <summary>
        /// 是否地磅
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 临时仓库
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_TEMPORARY { get; set; }

        /// <summary>
        /// Zone1编辑GID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone1GID { get; set; }
        /// <summary>
        /// Zone1
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(Query.ZoneQueryDTO), AutoComplateSndID = "Zone1GID", AutoComplateSourceUrl = "GetZone1List", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateIsAdvancedSearch = true)]
        public string Zone1 { get; set; }

        /// <summary>
        /// Zone2编辑GID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Zone2GID { get; set; }
        /// <summary>
        /// Zone2
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateIsMatch = true, AutoComplateAdvancedSearchType = typeof(Query.ZoneQueryDTO), AutoComplateSndID = "Zone2GID", AutoComplateSourceUrl = "GetZone2List", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateIsAdvancedSearch = true)]
        public string Zone2 { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Address { get; set; }

        /// <summary>
        /// 场站类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string LocationRolePSC { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ContactName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ContactPhone { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Email { get; set; }

        /// <summary>
        /// 楼层高度
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal Floor { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ValidateIsPeriod = true)]
        public string Period { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Remark { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string Lng { get; set; }

        /// <summary>
        /// 取货指引
        /// </summary>
        [DataMember]
        public string PICKUP_GUIDE { get; set; }

        //UDF
        public string LOCATION_UDF1 { get; set; }
        /// <summary>
        /// From here the numbered custom fields carry only DataMember, with no DTOEdit,
        /// ConvertValue or NotImport, so no control, label mapping or import exclusion is declared
        /// for them in this class.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF2 { get; set; }
        [DataMember]
        public string LOCATION_UDF3 { get; set; }
        [DataMember]
        public string LOCATION_UDF4 { get; set; }
        [DataMember]
        public string LOCATION_UDF5 { get; set; }
        [DataMember]
        public string LOCATION_UDF6 { get; set; }
        [DataMember]
        public string LOCATION_UDF7 { get; set; }
        [DataMember]
        public string LOCATION_UDF8 { get; set; }
        [DataMember]
        public string LOCATION_UDF9 { get; set; }
        [DataMember]
        public string LOCATION_UDF10 { get; set; }
        [DataMember]
        public string LOCATION_UDF11 { get; set; }
        [DataMember]
        public string LOCATION_UDF12 { get; set; }
        [DataMember]
        public string LOCATION_UDF13 { get; set; }
        [DataMember]
        public string LOCATION_UDF14 { get; set; }
        [DataMember]
        public string LOCATION_UDF15 { get; set; }
        [DataMember]
        public string LOCATION_UDF16 { get; set; }
        [DataMember]
        public string LOCATION_UDF17 { get; set; }
        [DataMember]
        public string LOCATION_UDF18 { get; set; }
        [DataMember]
        public string LOCATION_UDF19 { get; set; }
        /// <summary>
        /// LOCATION_UDF20 closes the numbered run; every custom field is a plain string, so any
        /// number or date put into one is held as text.
        /// </summary>
        [DataMember]
        public string LOCATION_UDF20 { get; set; }

        /// <summary>
        /// This is a three-level code rather than a Y/N flag: the list pairs 10 with 不需要 (not
        /// needed), 20 with 需要 (needed) and 30 with 需要且包含凭证 (needed, with voucher), so a stored 30
        /// shows as the third label.
        /// </summary>
        [DataMember]
        [ConvertValue("10:不需要,20:需要,30:需要且包含凭证")]
        public string IS_CHECK_CONTAINER { get; set; }

        /// <summary>
        /// This is a Y/N flag whose list maps Y to 是 (yes) and N to 否 (no), the same pairs used by
        /// IsActive, IS_WEIGHBRIDGE and IS_TEMPORARY.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_LOCK_ENCLOSURE { get; set; }

        /// <summary>
        /// This is another Y/N flag, held independently of IS_LOCK_ENCLOSURE; nothing in this class
        /// ties the two values together.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string ENCLOSURE_ENABLE { get; set; }

        /// <summary>
        /// 是否虚拟仓
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FILING_LOCATION { get; set; }

        /// <summary>
        /// 铅封数
        /// </summary>
        [DataMember]
        public decimal? Enclosure { get; set; }
        /// <summary>
        /// 可用设备类型
        /// </summary>
        [DataMember]
        [NotImport]
        public string USABLE_EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 可用设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEquipmentType), "EQUIPMENT_TYPE_ID")]
        public string USABLE_EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// ENCLOSURE_MODEL, ENCLOSURE_POINTS and ENCLOSURE_VERSION are strings marked NotImport,
        /// like the hidden GID fields, and none of them carries an edit or conversion attribute.
        /// </summary>
        [DataMember]
        [NotImport]
        public string ENCLOSURE_MODEL { get; set; }
        /// <summary>
        /// ENCLOSURE_POINTS is a single string property, and this class does not model any
        /// structure inside it.
        /// </summary>
        [DataMember]
        [NotImport]
        public string ENCLOSURE_POINTS { get; set; }
        /// <summary>
        /// Like the two fields above, this is a string, so no numeric type or range is imposed on
        /// it here.
        /// </summary>
        [DataMember]
        [NotImport]
        public string ENCLOSURE_VERSION { get; set; }

        /// <summary>
        /// 接口仓库编号
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// 接口仓库名称
        /// </summary>
        [DataMember]
        public string WH_NAME { get; set; }

        /// <summary>
        /// This is a nullable decimal, so an absent value stays null instead of becoming 0, unlike
        /// the non-nullable Floor, which defaults to 0.
        /// </summary>
        [DataMember]
        public decimal? ENCLOSURE_COLLECTION_NO { get; set; }

        /// <summary>
        /// This holds only the numeric amount; its unit is held separately in
        /// ENCLOSURE_STOP_TIME_UOM, so the two must be read together.
        /// </summary>
        [DataMember]
        public decimal? ENCLOSURE_STOP_TIME { get; set; }

        /// <summary>
        /// Unit codes are resolved through the public system-code convert interface under the key
        /// EnclosureDateUnit rather than through an inline list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "EnclosureDateUnit")]
        public string ENCLOSURE_STOP_TIME_UOM { get; set; }

        /// <summary>
        /// This is nullable like ENCLOSURE_COLLECTION_NO, which it mirrors under an _OUT suffix;
        /// null means no value was supplied.
        /// </summary>
        [DataMember]
        public decimal? ENCLOSURE_COLLECTION_NO_OUT { get; set; }

        /// <summary>
        /// This nullable decimal has no unit field of its own declared in this class.
        /// </summary>
        [DataMember]
        public decimal? ENCLOSURE_OUT_BUFFER { get; set; }


        /// <summary>
        /// 所属公司名称
        /// </summary>
        [DataMember]
        [NotImport]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// This is a Y/N flag with the usual 是/否 labels; the latitude and longitude values
        /// themselves are the hidden string fields Lat and Lng.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_LAT { get; set; }

        /// <summary>
        /// COOR_TYPE is a free string marked NotImport, and no list of allowed values is declared
        /// for it.
        /// </summary>
        [DataMember]
        [NotImport]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// Typed int? rather than decimal, so it holds only whole values and is null when not
        /// supplied.
        /// </summary>
        [DataMember]
        [NotImport]
        public int? FREE_STORAGE { get; set; }


        ////解析地址相关字段
        [DataMember]
        [NotImport]
        public string LOCATION_EN_NAME { get; set; }
        /// <summary>
        /// COUNTRY_CHAR2_CODE is a field separate from CountryCode3ID, and no attribute in this
        /// class links the two.
        /// </summary>
        [DataMember]
        [NotImport]
        public string COUNTRY_CHAR2_CODE { get; set; }
        /// <summary>
        /// PROVINCE_CODE sits beside ProvinceID; only ProvinceID has a conversion, through
        /// IConvertProvince, and this field has none.
        /// </summary>
        [DataMember]
        [NotImport]
        public string PROVINCE_CODE { get; set; }
        /// <summary>
        /// CITY_CODE parallels CityID, which declares a dropdown control but no ConvertValue.
        /// </summary>
        [DataMember]
        [NotImport]
        public string CITY_CODE { get; set; }
        /// <summary>
        /// COUNTY_CODE parallels CountyID, whose conversion goes through IConvertCounty under the
        /// key CountyID.
        /// </summary>
        [DataMember]
        [NotImport]
        public string COUNTY_CODE { get; set; }
        /// <summary>
        /// STREET_CODE parallels STREET_NAME, which itself has neither an edit nor a conversion
        /// attribute.
        /// </summary>
        [DataMember]
        [NotImport]
        public string STREET_CODE { get; set; }

        /// <summary>
        /// INIT is a NotImport string with no DTOEdit, so it is part of the data contract but is
        /// not declared as a form field.
        /// </summary>
        [DataMember]
        [NotImport]
        public string INIT { get; set; }
    }
}
