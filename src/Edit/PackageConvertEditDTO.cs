/*
 * Defines the editable model of a package header. Every member is a plain auto-property. Its
 * attributes tell the web UI framework which form group and control to render, which fields are
 * Required, AddOnly or NotImport, and which converter turns a stored code into display text. The
 * weight, volume and dimension values are hidden, and each names a unit-code property through
 * RelatedProperty; those unit codes are resolved against a public system code list. Per-level
 * packing rows travel with the header in PackageDetailList as PackageDetailEditDTO objects.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits UdfDTO. Fields in the group 基础资料 (basic data) are laid out together. Fields with an
    /// empty group and ControlType.Hidden are carried in the model without a visible control.
    /// SortID 1 and 2 order PackID before PackName.
    /// </summary>
    public class PackageConvertEditDTO : UdfDTO
    {
        /// <summary>
        /// 包装标识
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string PackGID
        {
            // PackGID is hidden and flagged NotImport, so it is kept out of import data. The
            // user-entered key is PackID below, which carries the PrimaryKey attribute.
            get;
            set;
        }

        /// <summary>
        /// 包装Id
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string PackID
        {
            // PackID is both Required and the PrimaryKey. AddOnly, which PackName and DomainName
            // also carry, limits entry of these fields to adding a package.
            get;
            set;
        }

        /// <summary>
        /// 包装名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly = true)]
        public string PackName
        {
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RemoteDropDownList,DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName
        {
            // The owner domain is chosen from a remote drop-down. DropDownListIsNeedEmpty = false
            // leaves out a blank option. IConfigConvertChildDomainName converts the stored value
            // for display, whereas PackageImportDTO uses IConfigConvertChildDomain for the same
            // field.
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// The package type code is shown as a remote drop-down with no blank option. It is
        /// converted through the private system code list keyed PackageType.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RemoteDropDownList,DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageType")]
        public string PackType
        {
            get;
            set;
        }

        /// <summary>
        /// The assigned warehouse id is entered through an autocomplete control. IConvertWhConfig
        /// is given an empty key, unlike PackType, which names a code list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string AssignWhID
        {
            get;
            set;
        }

        /// <summary>
        /// 激活状态
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            // A Y/N flag rendered as a two-option radio list, where the ConvertValue text maps Y
            // to 是 (yes) and N to 否 (no). IS_ACTIVE sets no DefaultValue, unlike IS_SYS_CREATED,
            // IS_USED_TMS and IS_USED_WMS below.
            get;
            set;
        }

        /// <summary>
        /// 是否系统创建 Y/N
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED
        {
            // Defaults to N and is flagged NotImport, so it is left out of import.
            // PackageImportDTO has no such member.
            get;
            set;
        }



        /// <summary>
        /// TMS启用
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList, DefaultValue = "Y")]
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_TMS
        {
            // IS_USED_TMS and IS_USED_WMS both default to Y, so a new package starts enabled for
            // both until the user switches a flag.
            get;
            set;
        }

        /// <summary>
        /// WMS启用
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButtonList, DefaultValue = "Y")]
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_WMS
        {
            get;
            set;
        }

        /// <summary>
        /// 基本单位重量
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "Weight_UOM")]
        public decimal? Weight
        {
            // Nullable, so an absent weight stays null instead of reading as 0. RelatedProperty
            // names Weight_UOM, pairing the number with its unit code. Volume, MaxWeight,
            // MaxVolume, Length, Width and Height follow the same pattern, each with its own _UOM
            // property.
            get;
            set;
        }

        /// <summary>
        /// 基本单位重量单位 1T吨 2KG千克 3G克 4M毫克
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string Weight_UOM
        {
            // The unit code comes from the public system code list WeightUnit. MaxWeight_UOM reads
            // the same list, yet each weight keeps its own code, so the base weight and the
            // maximum can be in different units.
            get;
            set;
        }

        /// <summary>
        /// 基本单位体积
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "Volume_UOM")]
        public decimal? Volume
        {
            get;
            set;
        }

        /// <summary>
        /// 基本单位体积单位
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string Volume_UOM
        {
            get;
            set;
        }

        /// <summary>
        /// 允许最大重量
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "MaxWeight_UOM")]
        public decimal? MaxWeight
        {
            get;
            set;
        }

        /// <summary>
        /// 允许最大重量单位
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string MaxWeight_UOM
        {
            get;
            set;
        }

        /// <summary>
        /// 允许最大体积
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "MaxVolume_UOM")]
        public decimal? MaxVolume
        {
            get;
            set;
        }

        /// <summary>
        /// 允许最大体积单位
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string MaxVolume_UOM
        {
            get;
            set;
        }



        /// <summary>
        ///  基本单位长度
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "Length_UOM")]
        public decimal? Length
        {
            get;
            set;
        }

        /// <summary>
        /// 基本单位长度单位 M米 MM米
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string Length_UOM
        {
            // Length, Width and Height each take a code from the public LengthUnit list through
            // separate _UOM properties. The three dimensions of one package are therefore not tied
            // to a common unit.
            get;
            set;
        }


        /// <summary>
        /// 基本单位宽度
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "Width_UOM")]
        public decimal? Width
        {
            get;
            set;
        }

        /// <summary>
        /// 基本单位宽度单位 M米 MM米
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string Width_UOM
        {
            get;
            set;
        }



        /// <summary>
        /// 基本单位高度
        /// </summary>
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, RelatedProperty = "Height_UOM")]
        public decimal? Height
        {
            get;
            set;
        }

        /// <summary>
        /// 基本单位高度单位 M米 MM米
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string Height_UOM
        {
            get;
            set;
        }


        /// <summary>
        /// 运输包装自定义字段1
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf1
        {
            // PackageUdf1 to PackageUdf10 are free-text strings in the basic-data group. None sets
            // a control type or a converter, so each is kept as entered.
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段2
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf2
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段3
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf3
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段4
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf4
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段5
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf5
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段6
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf6
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段7
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf7
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段8
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf8
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段9
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf9
        {
            get;
            set;
        }

        /// <summary>
        /// 运输包装自定义字段10
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料")]
        public string PackageUdf10
        {
            get;
            set;
        }

        /// <summary>
        /// IS_SYNC_W is hidden and NotImport and has no converter, so it travels through the form
        /// as a raw string. PackageImportDTO has no matching member.
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYNC_W
        {
            get;
            set;
        }

        /// <summary>
        /// 优先级
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal PRIORITY
        {
            // A non-nullable decimal, so a missing priority reads as 0. IsDigits = true marks the
            // input as digits-only, an option that PackageImportDTO's PRIORITY does not carry.
            get;
            set;
        }


        /// <summary>
        /// Has no DTOEdit, so it is not laid out as a form field; it carries the per-level rows.
        /// This class declares no constructor, so the list is null until something assigns it.
        /// PackageImportDTO, by contrast, creates an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<PackageDetailEditDTO> PackageDetailList
        {
            get;
            set;
        }

        /// <summary>
        /// The temperature code is converted through the TMS private code list TemperatureSC, and
        /// the trailing note lists 1 ambient, 2 chilled and 3 frozen. Unlike the other remote
        /// drop-downs here, it sets DropDownListIsFilter = true and leaves DropDownListIsNeedEmpty
        /// unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RemoteDropDownList, DropDownListIsFilter = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_RANGE { get; set; }//1常温，2冷藏，3冰冻
    }



}
