/*
 * Describes a warehouse as a form that derives from UdfDTO. DTOEdit groups each property under
 * 基础资料, 库存地址 or 自定义字段, with an empty group for Hidden fields. GUID and WAREHOUSE_ID are both
 * marked PrimaryKey. Most AutoComplate ID fields name a hidden GID partner in AutoComplateSndID,
 * for example FACTORY_ID names FACTORY_GID and ZONE2 names ZONE2_GID. COUNTRY_CODE_ID has no such
 * partner. ADDRESS_BAR's PCD control names the hidden PROVINCE, CITY, COUNTY_ID and STREET_NAME
 * fields, with COUNTRY_CODE_ID as its default. Yes/no flags are strings mapped by ConvertValue
 * "Y:是,N:否". FLOOR is the only decimal and is marked IsDigits.
 */
using Quantum.FrameWorkCore;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 仓库信息
    /// </summary>
    public class WareHouseEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [PrimaryKey]
        [NotImport]
        public string GUID { get; set; }

        /// <summary>
        /// 组合主键
        /// </summary>
        [DataMember]
        [DTOEdit("", CompositiveKey = 2, CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WAREHOUSE_GID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        [PrimaryKey]
        [Required]
        public string WAREHOUSE_ID { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string WAREHOUSE_NAME { get; set; }

        /// <summary>
        /// 工厂GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string FACTORY_GID { get; set; }

        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetFactoryListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.FactoryQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetFactoryList", AutoComplateSndID = "FACTORY_GID")]
        [Required]
        public string FACTORY_ID { get; set; }

        /// <summary>
        /// 工厂名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        [NotImport]
        public string FACTORY_NAME { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WH_GID { get; set; }


        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
             CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetWareHouseListByPage", AutoComplateAdvancedSearchType = typeof(SCM.RoleManage.DTO.WHConfigQueryDTO),
             AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetWareHouseList", AutoComplateSndID = "WH_GID", AutoComplateCallBack = "AutoComplateWhIdCallBack"
            )]
        public string WH_ID { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string WH_NAME { get; set; }

        /// <summary>
        /// 货主GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
             CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.OwnerQueryDTO),
             AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
             AutoComplateSourceUrl = "GetOnwerList", AutoComplateSndID = "OWNER_GID"
            )]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货主名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string OWNER_NAME { get; set; }

        /// <summary>
        /// 仓库类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), codeKey: "WH_TYPE_PSC")]
        public string WH_TYPE { get; set; }

        /// <summary>
        /// 销售人员
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SALESMAN { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 分配域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), paramater: "", isSource: false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 分配域
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }

        #region  库存地址界面

        /// <summary>
        /// 库存地址 GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 库存地址
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false,
            AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID")]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 上架允许
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string ADD_ENABLED { get; set; }

        /// <summary>
        /// 下架允许
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string EDIT_ENABLED { get; set; }

        /// <summary>
        /// 库存地地址名称
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", IsNewLine = true)]
        public string WH_LOCATION_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.AutoComplate,
             AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.CountryInfoQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetCountryInfoList")]
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.PCD, URL = "GetAddress",
            ProvinceByID = "PROVINCE", CityByID = "CITY", CountyByID = "COUNTY_ID", StreetByID = "STREET_NAME", DefaultValueByID = "COUNTRY_CODE_ID")]
        public string ADDRESS_BAR { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址")]
        public string POST_CODE { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址")]
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址")]
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址")]
        public string EMAIL { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CITY { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string COUNTY_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ZONE1_GID { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone1ListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone1List", AutoComplateSndID = "ZONE1_GID")]
        public string ZONE1 { get; set; }

        /// <summary>
        /// 排
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// 排
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetZone2ListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ZoneQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetZone2List", AutoComplateSndID = "ZONE2_GID")]
        public string ZONE2 { get; set; }

        /// <summary>
        /// 层
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.Text, IsDigits = true)]
        public decimal FLOOR { get; set; }

        /// <summary>
        /// 库龄计算时间段
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", ValidateIsPeriod = true)]
        public string WH_PERIOD { get; set; }

        /// <summary>
        /// 是否临时仓库
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_TEMPORARY { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("库存地址", CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string ADDRESS_REMARK { get; set; }

        #endregion 库存地址界面

        #region  自定义字段

        /// <summary>
        /// 用户自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF1 { get; set; }

        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF2 { get; set; }

        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF3 { get; set; }

        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF4 { get; set; }

        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF5 { get; set; }

        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF6 { get; set; }

        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF7 { get; set; }

        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF8 { get; set; }

        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF9 { get; set; }

        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF10 { get; set; }

        /// <summary>
        /// 用户自定义字段11
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF11 { get; set; }

        /// <summary>
        /// 用户自定义字段12
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF12 { get; set; }

        /// <summary>
        /// 用户自定义字段13
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF13 { get; set; }

        /// <summary>
        /// 用户自定义字段14
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF14 { get; set; }

        /// <summary>
        /// 用户自定义字段15
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF15 { get; set; }


        /// <summary>
        /// 用户自定义字段16
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF16 { get; set; }

        /// <summary>
        /// 用户自定义字段17
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF17 { get; set; }

        /// <summary>
        /// 用户自定义字段18
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF18 { get; set; }

        /// <summary>
        /// 用户自定义字段19
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF19 { get; set; }

        /// <summary>
        /// 用户自定义字段20
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF20 { get; set; }

        /// <summary>
        /// 用户自定义字段21
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF21 { get; set; }

        /// <summary>
        /// 用户自定义字段22
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF22 { get; set; }

        /// <summary>
        /// 用户自定义字段23
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF23 { get; set; }

        /// <summary>
        /// 用户自定义字段24
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF24 { get; set; }

        /// <summary>
        /// 用户自定义字段25
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF25 { get; set; }

        /// <summary>
        /// 用户自定义字段26
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF26 { get; set; }

        /// <summary>
        /// 用户自定义字段27
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF27 { get; set; }

        /// <summary>
        /// 用户自定义字段28
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF28 { get; set; }

        /// <summary>
        /// 用户自定义字段29
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF29 { get; set; }

        /// <summary>
        /// 用户自定义字段30
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string WAREHOUSE_UDF30 { get; set; }
        #endregion

        #region 统一契约的审计信息字段必须有

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        /// <summary>
        /// Unlike every other property here, this one has neither DataMember nor DTOEdit, only
        /// NotImport. Being a plain bool, it is false unless set.
        /// </summary>
        [NotImport]
        public bool isCheckFactoryId { get; set; }
    }
}
