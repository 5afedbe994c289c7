/*
 * Defines the edit model for a value-added operation class, built on UdfDTO. VAS_CLASS_ID is the
 * required primary key and is AddOnly. The name, the conversion group and both lot attributes are
 * also required. GROUP_ID selects a conversion group by autocomplete against
 * GetLotGroupConvertList, using LotAttrGroupConvertQueryDTO for advanced search, while
 * FROM_LOT_ATTRIBUTE and TO_LOT_ATTRIBUTE are drop-downs. IS_ACTIVE defaults to "Y" and shows
 * through the "Y:是,N:否" mapping, and VAS_OPERATION_TYPE resolves through IPrivateSysCodeConvert
 * under "VasOperationType" with no empty option.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// UDF1 to UDF5 and VAS_CLASS_REMARK appear in the "自定义字段" group, while UDF6 to UDF10 and the
    /// audit fields are hidden with an empty group name. Unlike in UomEditDTO, no field here
    /// carries NotImport. The two lot-attribute drop-downs offer an empty entry yet are Required,
    /// so if that entry is posted as an empty or whitespace string, validation fails, because
    /// RequiredAttribute rejects both by default. CREATED_DATE and UPDATED_DATE are non-nullable,
    /// so an unset value holds DateTime.MinValue. SEQ_NO is nullable and can stay null.
    /// </summary>
    public class VasClassEditDTO : UdfDTO
    {
        /// <summary>
        /// 增值操作编码
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string VAS_CLASS_ID { get; set; }

        /// <summary>
        /// 增值操作
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string VAS_CLASS_NAME { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownListTxt ,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VasOperationType")]
        public string VAS_OPERATION_TYPE { get; set; }

        /// <summary>
        /// 序列
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", IsDigits = true)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 属性转换编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplateForTxt
            ,AutoComplateSourceUrl = "GetLotGroupConvertList"
            ,AutoComplateAdvancedSearchAction = "GetLotGroupConvertListByPage"
            ,AutoComplateIsAdvancedSearch = true
            ,AutoComplateIsMatch = true
            ,AutoComplateAdvancedSearchType = typeof(LotAttrGroupConvertQueryDTO)
            )]
        public string GROUP_ID { get; set; }

        /// <summary>
        /// 转换前属性 
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownListTxt , DropDownListIsNeedEmpty =true)]
        public string FROM_LOT_ATTRIBUTE { get; set; }

        /// <summary>
        /// 转换后属性
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownListTxt,DropDownListIsNeedEmpty = true)]
        public string TO_LOT_ATTRIBUTE { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxTxt, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VAS_CLASS_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VAS_CLASS_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VAS_CLASS_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VAS_CLASS_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段")]
        public string VAS_CLASS_UDF5 { get; set; }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CLASS_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CLASS_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CLASS_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CLASS_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string VAS_CLASS_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextAreaTxt)]
        public string VAS_CLASS_REMARK { get; set; }

        /// <summary>
        /// 新建
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE { get; set; }
        #endregion
    }
}
