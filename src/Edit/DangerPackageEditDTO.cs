/*
 * Models a dangerous-goods package record for an edit form, with fields grouped under 基础信息 plus
 * five free custom strings under 自定义字段. Besides ID and name, it tracks validity dates and a total
 * count with read-only used and remaining counts. It also holds six measures (net weight, gross
 * weight, volume, length, width and height). Each measure names its unit property through
 * RelatedProperty. Each unit draws its options from a public system code group: WeightUnit,
 * VolumeUnit or LengthUnit. DOMAIN_NAME is flagged AddOnly and has a hidden display copy beside
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MVCWebSite.Contract.ConvertValue;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Attributes;
using SCM.Configration.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO. The three count fields are nullable decimals with IsDigits set and
    /// Decimals set to 0. Because DANGER_NUMBER is Required, leaving it null fails validation,
    /// while the ReadOnly USED_NUMBER and REMAINDER_NUMBER may stay null. The six measures are
    /// plain decimals, so an unset weight or size reads 0, not null. DANGER_EXPIRY_DATE is a
    /// required nullable DateTime, so an empty value fails, whereas PERFORMANCE_EXPIRY_DATE may
    /// stay null.
    /// </summary>
    public class DangerPackageEditDTO:Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// The GID key is a hidden field and is marked NotImport, the only property here with that
        /// mark. DANGER_PACK_ID and DANGER_PACK_NAME are the two Required strings users enter.
        /// Unlike DepartmentEditDTO, no property in this class is marked PrimaryKey.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DANGER_PACK_GID { get; set; }
        /// <summary>
        ///  危包编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础信息")]
        public string DANGER_PACK_ID { get; set; }
        /// <summary>
        ///  名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础信息")]
        public string DANGER_PACK_NAME { get; set; }
        /// <summary>
        /// The package type has no Required mark, so it may be left unset. Its options come from
        /// the DangerPackageType group through IPrivateSysCodeConvert, the same converter interface
        /// the fence DTOs use for their groups. The unit dropdowns below set
        /// DropDownListIsNeedEmpty to false, but this one does not set it.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息",CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DangerPackageType")]
        public string DANGER_PACK_TYPE { get; set; }
        /// <summary>
        ///  性能组
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息")]
        public string PERFORMANCE_UN { get; set; }
        /// <summary>
        ///  到有效性日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础信息")]
        public DateTime? DANGER_EXPIRY_DATE { get; set; }
        /// <summary>
        ///  性能到有效性日期
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息")]
        public DateTime? PERFORMANCE_EXPIRY_DATE { get; set; }
        /// <summary>
        ///  数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础信息",IsDigits = true, Decimals = "0")]
        public decimal? DANGER_NUMBER { get; set; }
        /// <summary>
        ///  已用数量
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息",ReadOnly=true,IsDigits = true, Decimals = "0")]
        public decimal? USED_NUMBER { get; set; }
        /// <summary>
        ///  剩余数量
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", ReadOnly = true, IsDigits = true, Decimals = "0")]
        public decimal? REMAINDER_NUMBER { get; set; }
        /// <summary>
        ///  净重
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息",CType=DTOEditAttribute.ControlType.DecimalWIthUOM,RelatedProperty="DANGER_NET_WEIGHT_UOM")]
        public decimal DANGER_NET_WEIGHT { get; set; }
        /// <summary>
        ///  计量单位WEIGHT_UOM
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        ///  毛重
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DecimalWIthUOM, RelatedProperty = "DANGER_GROSS_WEIGHT_UOM")]
        public decimal DANGER_GROSS_WEIGHT { get; set; }
        /// <summary>
        ///  计量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        ///  体积
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DecimalWIthUOM, RelatedProperty = "DANGER_VOLUME_UOM")]
        public decimal DANGER_VOLUME { get; set; }
        /// <summary>
        ///  体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_VOLUME_UOM { get; set; }
        /// <summary>
        ///  整体尺寸,长
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DecimalWIthUOM, RelatedProperty = "DANGER_LENGTH_UOM")]
        public decimal DANGER_LENGTH { get; set; }
        /// <summary>
        ///  长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_LENGTH_UOM { get; set; }

        /// <summary>
        ///  整体尺寸,宽
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DecimalWIthUOM, RelatedProperty = "DANGER_WIDTH_UOM")]
        public decimal DANGER_WIDTH { get; set; }
        /// <summary>
        ///  长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_WIDTH_UOM { get; set; }
        /// <summary>
        ///  整体尺寸,高
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DecimalWIthUOM, RelatedProperty = "DANGER_HEIGHT_UOM")]
        public decimal DANGER_HEIGHT { get; set; }
        /// <summary>
        ///  长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DANGER_HEIGHT_UOM { get; set; }
        /// <summary>
        ///  域名
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly=true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "",false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        ///  域名(显示)
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        ///  备注
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础信息", CType = DTOEditAttribute.ControlType.TextEditor)]
        public string REMARK { get; set; }
        #region 自定义字段
        /// <summary>
        ///  自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DP_UDF1 { get; set; }
        /// <summary>
        ///  自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DP_UDF2 { get; set; }
        /// <summary>
        ///  自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DP_UDF3 { get; set; }
        /// <summary>
        ///  自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DP_UDF4 { get; set; }
        /// <summary>
        ///  自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DP_UDF5 { get; set; }

        #endregion

    }
}
