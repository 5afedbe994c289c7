using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 库位DTO
    /// </summary>
    public class LocationEditDTO : UdfDTO
    {
        /// <summary>
        /// 库位GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        [NotImport]
        public string LocationGID { get; set; }

        /// <summary>
        /// 库位编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string LocationID { get; set; }

        /// <summary>
        /// 库位名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string LocationName { get; set; }

        /// <summary>
        /// 库位类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AddressTypePSC", false)]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "10", DropDownListIsNeedEmpty = false)]
        public string AddressTypePSC { get; set; }

        /// <summary>
        /// 域编号
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        public string DomainName { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "CountryCode3ID")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 是否是临时库位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_TEMPORARY { get; set; }

        /// <summary>
        /// 地址资料：省-市-区-街道
        /// </summary>
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Address, 
            CityByID = "CityID", ProvinceByID = "ProvinceID", CountyByID = "CountyID", URL = "GetAddress", DefaultValueByID = "CountryCode3ID")]
        public virtual string AddressBar { get; set; }

        /// <summary>
        /// 省（联）编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CityID { get; set; }

        /// <summary>
        /// 区（街）编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CountyID { get; set; }

        /// <summary>
        /// 地域类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Disabled = true)]
        public string CountryZonePSC { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string POST_CODE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IsActive { get; set; }

        /// <summary>
        /// 是否需要预约
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string NeedAppointment { get; set; }

        /// <summary>
        /// 是否需要过磅
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 是否检查集装箱
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_CHECK_CONTAINER { get; set; }

        /// <summary>
        /// 是否锁止铅封
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_LOCK_ENCLOSURE { get; set; }

        /// <summary>
        /// 是否检查铅封
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string ENCLOSURE_ENABLE { get; set; }

        /// <summary>
        /// 提货指南
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PICKUP_GUIDE { get; set; }
        /// <summary>
        /// 分区1
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string Zone1GID { get; set; }
        /// <summary>
        /// 分区1
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "Zone1GID", AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string Zone1 { get; set; }
        /// <summary>
        /// 分区2
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string Zone2GID { get; set; }
        /// <summary>
        /// 分区2
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "Zone2GID", AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(ZoneQueryDTO), AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true)]
        public string Zone2 { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Address { get; set; }
        /// <summary>
        /// 库位角色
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
        /// 地址邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string Email { get; set; }
        /// <summary>
        /// 层
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal Floor { get; set; }
        /// <summary>
        /// 期间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CharacterType = CharacterType.PositiveNumber)]
        public string Period { get; set; }
        /// <summary>
        /// 铅封
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal Enclosure { get; set; }
        /// <summary>
        /// 备案库位
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_FILING_LOCATION { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Remark)]
        public string Remark { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Numeric)]
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Numeric)]
        public string Lng { get; set; }

        /// <summary>
        /// 是否检查经纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_CHECK_LAT { get; set; }

        /// <summary>
        /// 可用设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof (IConvertEquipmentType), "")]
        [DTOEdit("基础资料", Alias = "USABLE_EQUIPMENT_TYPE_ID", CType = DTOEditAttribute.ControlType.MultipleSelect3)]
        public string USABLE_EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 可用设备类型编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string USABLE_EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 铅封设备型号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ENCLOSURE_MODEL { get; set; }

        /// <summary>
        /// 铅封设备上传点
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ENCLOSURE_POINTS { get; set; }

        /// <summary>
        /// 铅封设备版本
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ENCLOSURE_VERSION { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOCATION_UDF10 { get; set; }

        /// <summary>
        /// 同步到WMS
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_SYNC_W { get; set; }
    }
}
