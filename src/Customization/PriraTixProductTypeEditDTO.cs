/*
 * Describes the product type edit form. Each property has DataMember for serialization and DTOEdit
 * or ConvertValue attributes that give its form section, control type and value list. The sections
 * are 基础资料, 默认规则, 体积变化 and 备用字段. The GID properties are hidden, and their visible ID partners use
 * autocomplete lookups that name the GID property in AutoComplateSndID, for example PackID with
 * PackGID. Each of the four dimension adjustments pairs a decimal, which may be negative, with a
 * type drop-down linked through RelatedProperty. In that drop-down '*' is labelled a ratio and '+'
 * an absolute amount in metres or cubic metres. PRODUCT_TYPE_ID_PARENT and PRODUCT_TYPE_LEVEL_SC
 * keep no state of their own; they read and write SuperiorCategory and CategoryLevel.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization
{
    /// <summary>
    /// 对象名称:产品类型
    /// </summary>
    public class PriraTixProductTypeEditDTO
    {
        /// <summary>
        /// 系统生成的id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string ProductTypeGID { get; set; }
        /// <summary>
        /// 产品类型ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string ProductTypeID { get; set; }
        /// <summary>
        /// 产品类型简称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ProductTypeName { get; set; }
        /// <summary>
        /// 产品类所属域名
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomain), needEmpty: false)]
        public string DomainName { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// 上级产品类型
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PRODUCT_TYPE_GID_PARENT { get; set; }
        /// <summary>
        /// 上级产品类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.ProductTypeQueryDTO), AutoComplateIsMatch = true, AutoComplateSndID = "PRODUCT_TYPE_GID_PARENT",
            AutoComplateAdvancedSearchAction = "GetProductTypeListByPage", AutoComplateSourceUrl = "GetProductTypeList", AutoComplateIsAdvancedSearch = true)]
        public string PRODUCT_TYPE_ID_PARENT { get => SuperiorCategory; set => SuperiorCategory = value; }
        /// <summary>
        /// 产品类型级别
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string PRODUCT_TYPE_LEVEL_SC { get => CategoryLevel; set => CategoryLevel = value; }
        /// <summary>
        /// 装箱设置
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string PackGID { get; set; }
        /// <summary>
        /// 装箱设置编码
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.PackageConvertQueryDTO), AutoComplateIsMatch = true, AutoComplateSndID = "PackGID", AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage", AutoComplateSourceUrl = "GetPackageConvertList", AutoComplateIsAdvancedSearch = true)]
        public string PackID { get; set; }
        /// <summary>
        /// 批次模板
        /// </summary>
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.LotTemplateQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetLotTemplateList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage")]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 第一次上楼扣减立方米
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.Decimal, IsNegativeNumber = true, RelatedProperty = "ADJUST_VOLUME_TYPE")]
        public decimal ADJUST_VOLUME { get; set; }
        /// <summary>
        /// 扣减类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:立方米")]
        public string ADJUST_VOLUME_TYPE { get; set; }
        /// <summary>
        /// 长度变化 
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.Decimal, IsNegativeNumber = true, RelatedProperty = "ADJUST_LENGTH_TYPE")]
        public decimal ADJUST_LENGTH { get; set; }
        /// <summary>
        /// 扣减类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_LENGTH_TYPE { get; set; }
        /// <summary>
        /// 宽度变化
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.Decimal, IsNegativeNumber = true, RelatedProperty = "ADJUST_WIDTH_TYPE")]
        public decimal ADJUST_WIDTH { get; set; }
        /// <summary>
        /// 扣减类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_WIDTH_TYPE { get; set; }
        /// <summary>
        /// 高度变化
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.Decimal, IsNegativeNumber = true, RelatedProperty = "ADJUST_HEIGHT_TYPE")]
        public decimal ADJUST_HEIGHT { get; set; }
        /// <summary>
        /// 扣减类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_HEIGHT_TYPE { get; set; }
        #region 备用字段
        /// <summary>
        /// Ten spare text fields are shown together under the 备用字段 section. They carry no value
        /// list, so any text is accepted.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf5 { get; set; }
        /// <summary>
        /// From field 6 onward the names change to upper case (PRODUCTTYPEUDF6 to
        /// PRODUCTTYPEUDF10). Serialization and form binding use the exact property name, so keep
        /// each spelling as it is.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF6 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF7 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF8 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF9 { get; set; }
        /// <summary>
        /// The hidden IS_SYNC_W flag that follows is marked NotImport, like the GID fields. The
        /// form does not show it and imports do not fill it.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF10 { get; set; }
        /// <summary>
        /// 是否需要同步W件
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hide)]
        public string IS_SYNC_W { get; set; }
        #endregion

        /// <summary>
        /// This is a required-choice drop-down in 基础资料 with no empty entry and "00" preselected.
        /// Its options come from the public system-code list keyed "ProcutTypeClassPSC", whereas
        /// the level list uses the private converter. The key must match that list's spelling
        /// exactly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "00")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ProcutTypeClassPSC")]
        public string PRODUCTTYPE_CLASS_PSC { get; set; }

        /// <summary>
        /// This is the storage behind PRODUCT_TYPE_LEVEL_SC and has no DTOEdit of its own, so it is
        /// not a separate form field. Setting PRODUCT_TYPE_LEVEL_SC to "2" makes CategoryLevel "2",
        /// and a serialized copy carries that value under both names.
        /// </summary>
        [DataMember]
        public string CategoryLevel { get; set; }

        /// <summary>
        /// This is the storage behind PRODUCT_TYPE_ID_PARENT, the parent autocomplete whose match
        /// fills the hidden PRODUCT_TYPE_GID_PARENT. Both names are data members, so the parent ID
        /// appears twice in serialized output.
        /// </summary>
        [DataMember]
        public string SuperiorCategory { get; set; }
    }
}
