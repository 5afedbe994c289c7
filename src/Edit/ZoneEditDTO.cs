/*
 * Describes the edit and import form for a zone, built on UdfDTO, with ZoneID as the required,
 * add-only primary key that is checked for special characters. The internal key, TTID and the four
 * audit fields are hidden and marked NotImport. DomainName, ZoneTypePSC, ProvinceID and IS_ACTIVE
 * are shown through value conversions: two go through converter interfaces and two through inline
 * code lists. IS_ACTIVE defaults to Y. City and county use advanced search with no conversion, and
 * CountyID is exposed under the alias Zone_CountyID. Five free-text UDF fields sit in a second
 * group after the basic fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Cloud.DTO.CommonData;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 区域编辑DTO
    /// </summary>
    public class ZoneEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden and marked NotImport, so this key is neither shown on the form nor read from an
        /// import row. Rows are keyed by ZoneID, the property marked PrimaryKey.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ZoneGID { get; set; }

        /// <summary>
        /// 区域编号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string ZoneID { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ZoneName { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AdvanceDropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Hidden like the audit fields, but it shares the basic-data group argument and lacks the
        /// NotImport attribute that those fields carry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 区域类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AdvanceDropDownList)]
        [ConvertValue("1:区域1,2:区域2,3:区域3,4:区域4,5:区域5")]
        public string ZoneTypePSC { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetProvinceListByPage",
            AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO),
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProvinceList",
            AutoComplateIsAdvancedSearch = true)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetCityListByPage",
            AutoComplateAdvancedSearchType = typeof(CityQueryDTO),
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCityList",
            AutoComplateIsAdvancedSearch = true)]
        public string CityID { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetCountyListByPage",
            AutoComplateAdvancedSearchType = typeof(CountyInfoQueryDTO),
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountyList",
            AutoComplateIsAdvancedSearch = true, Alias = "Zone_CountyID")]
        public string CountyID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string Remark { get; set; }

        /// <summary>
        /// Hidden and marked NotImport, with the same attribute set as ZoneGID and the audit fields
        /// below.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Audit field: hidden and marked NotImport, so an import row never supplies it.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an instance that never has it set holds DateTime.MinValue
        /// rather than null. This differs from the nullable dates in WhFieldSettingDetailEditDTO.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// The DTOEdit alias UPDATED_BY differs from the property name UpdateBy. Renaming this
        /// property does not change the alias the attribute carries.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden, Alias = "UPDATED_BY")]
        public string UpdateBy { get; set; }

        /// <summary>
        /// Like CreatedDate, this is non-nullable and reads as DateTime.MinValue until it is
        /// assigned.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ZONE_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ZONE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ZONE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ZONE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextBox)]
        public string ZONE_UDF5 { get; set; }
    }
}
