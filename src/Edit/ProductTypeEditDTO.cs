using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 产品类型类
    /// </summary>
    public class ProductTypeEditDTO
    {
        #region 基础信息

        /// <summary>
        /// 产品类型GUID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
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
        /// 产品类型名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// 所属域代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false,AddOnly =true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 所属域显示名称
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
         [DataMember]
         [DTOEdit("基础资料",  CType = DTOEditAttribute.ControlType.CheckBox)]
         [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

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
        /// 父层级类型guid
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string PRODUCT_TYPE_GID_PARENT { get; set; }

        /// <summary>
        /// 父层级类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.T_SELECT
            , AutoComplateSourceUrl = "GetProductTypeList"
            , AutoComplateAdvancedSearchAction = "GetProductTypeListByPage"
            , AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO)
            , AutoComplateSndID = "PRODUCT_TYPE_GID_PARENT"
            , AutoComplateIsAdvancedSearch=true
            ,AutoComplateIsMatch =true)]
        public string PRODUCT_TYPE_ID_PARENT { get; set; }

        /// <summary>
        /// 层级类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string PRODUCT_TYPE_LEVEL_SC { get; set; }

        /// <summary>
        /// 指定仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.PARAMREFERE)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        #endregion

        #region 默认规则

        /// <summary>
        /// 包装GUID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string PackGID { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>
        [DataMember]
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.T_SELECT
            , AutoComplateSourceUrl = "GetPackageConvertList"
            , AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage"
            , AutoComplateAdvancedSearchType = typeof(PackageConvertQueryDTO)
            , AutoComplateSndID = "PackGID"
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true)]
        public string PackID { get; set; }

        /// <summary>
        /// 生产批次ID
        /// </summary>
        [DTOEdit("默认规则", CType = DTOEditAttribute.ControlType.T_SELECT
            , AutoComplateSourceUrl = "GetLotTemplateList"
            , AutoComplateAdvancedSearchAction = "GetLotTemplateListByPage"
            , AutoComplateAdvancedSearchType = typeof(LotTemplateQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true)]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 体积变化
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.NUMBER, IsNegativeNumber = true,RelatedProperty ="ADJUST_VOLUME_TYPE")]
        public decimal ADJUST_VOLUME { get; set; }

        /// <summary>
        /// 体积变化类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:立方米")]
        public string ADJUST_VOLUME_TYPE { get; set; }

        /// <summary>
        /// 体积变化长
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.NUMBER, IsNegativeNumber = true, RelatedProperty = "ADJUST_LENGTH_TYPE")]
        public decimal ADJUST_LENGTH { get; set; }

        /// <summary>
        /// 长体积类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_LENGTH_TYPE { get; set; }

        /// <summary>
        /// 体积变化宽
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.NUMBER, IsNegativeNumber = true, RelatedProperty = "ADJUST_WIDTH_TYPE")]
        public decimal ADJUST_WIDTH { get; set; }

        /// <summary>
        /// 宽体积类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_WIDTH_TYPE { get; set; }

        /// <summary>
        /// 体积变化高
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.NUMBER, IsNegativeNumber = true, RelatedProperty = "ADJUST_HEIGHT_TYPE")]
        public decimal ADJUST_HEIGHT { get; set; }
    
        /// <summary>
        /// 高体积类型
        /// </summary>
        [DataMember]
        [DTOEdit("体积变化", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_HEIGHT_TYPE { get; set; }


        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string ProductTypeUdf5 { get; set; }
        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PRODUCTTYPEUDF10 { get; set; }

        /// <summary>
        /// 是否同步WMS
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 物流产品分类
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "00")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ProcutTypeClassPSC")]
        public string PRODUCTTYPE_CLASS_PSC { get; set; }

        /// <summary>
        /// 托盘垛层数
        /// </summary>
        [DTOEdit("基础资料",  IsDigits = true, DefaultValue = "0")]
        public int StackNum { get; set; }

        #endregion
    }
}
