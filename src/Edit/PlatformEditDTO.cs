/*
 * Describes one platform (月台) record for the add and edit form as plain properties whose
 * attributes carry all the behaviour, and the class holds no logic of its own. DTOEdit places each
 * field in a form group and picks its control: "基础资料" holds the main fields and "备用字段" holds
 * PF_UDF1 to PF_UDF5. ConvertValue supplies the choices for dropdowns and checkboxes, either as an
 * inline list of code:text pairs such as "10:发货区,20:收货区" or through a converter type with a key.
 * Required, PrimaryKey and NotImport mark fields for validation and import. Several fields come in
 * visible and hidden pairs that refer to each other by a property name written as a string, so
 * renaming either property means updating that string too. PlatformImportDTO repeats most of these
 * fields with its own attributes, and nothing in the code keeps the two classes aligned.
 */
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// PLATFORM_ID is the primary key and is shown first (SortID 1); it, BESPEAK_CONDITION and
    /// DOMAIN_NAME are marked AddOnly. LOCATION_ID is an autocomplete box whose AutoComplateSndID
    /// names the hidden LOCATION_GID, and its source and advanced-search actions end in "ForUser",
    /// unlike those in PlatformImportDTO. TRANSPORT_MODE_GID is the dropdown, and its
    /// DropDownListTextCopyID names the hidden TRANSPORT_MODE_ID. EQUIPMENT_TYPE_GID is a checkbox
    /// list starting a new line at width 450, beside a hidden EQUIPMENT_TYPE_ID that no attribute
    /// here links to it. IS_QUEUE, IS_REARRANGEMENT and IS_NEED_CONFIRM are checkboxes over the
    /// codes Y and N. TOTAL_CAN_HANDLE is a read-only string defaulting to "0". MAX_BESPEAK_DATE is
    /// a decimal whose MaxValue "100" is written as a string.
    /// </summary>
    public class PlatformEditDTO : UdfDTO
    {
        /// <summary>
        ///TABLE: PLATFORM 
        ///月台
        ///</summary>
        #region 成员
        #region PLATFORM
        #region DATA
        //不是所有DTO都用到导入
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 月台
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string PLATFORM_ID { get; set; }

        /// <summary>
        /// 月台名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// 月台类型(PSC)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:发货区,20:收货区")]
        public string PLATFORM_TYPE_SC { get; set; }

        /// <summary>
        /// 月台属性(SYS)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TRAIT")]
        public string PLATFORM_TRAIT { get; set; }

        /// <summary>
        /// 所在地
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 所在地
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateAdvancedSearchAction = "GetLocationListByPageForUser", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationListForUser", AutoComplateSndID = "LOCATION_GID", AutoComplateIsMatch = true)]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 已预约体积
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, DefaultValue = "0")]
        public string TOTAL_CAN_HANDLE { get; set; }

        /// <summary>
        /// 可预约日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", MaxValue = "100")]
        public decimal MAX_BESPEAK_DATE { get; set; }

        /// <summary>
        /// 预约条件(PSC)
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, AddOnly = true)]
        [ConvertValue("10:件数,20:重量,30:体积,40:车次")]
        public string BESPEAK_CONDITION { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListTextCopyID = "TRANSPORT_MODE_ID")]
        [ConvertValue(typeof(IConvertTransportMode), "")]
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TRANSPORT_MODE_ID { get; set; }

        /// <summary>
        /// 域(SYS)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否排队
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_QUEUE { get; set; }
        /// <summary>
        /// 是否重排
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_REARRANGEMENT { get; set; }
        /// <summary>
        /// 是否需月台确认
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_NEED_CONFIRM { get; set; }

        /// <summary>
        /// 温区（PSC) 
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList, DropDownListIsNeedEmpty = true, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string PLATFORM_WARM_AREA { get; set; }
        /// <summary>
        /// 车厢类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxList,IsNewLine = true,Width = 450)]
        [ConvertValue(typeof(IConvertEquipmentType), "")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 车厢类型编码
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]       
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Memo)]       
        public string REMARK { get; set; }

        #region 备用字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PF_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PF_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PF_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PF_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string PF_UDF5 { get; set; }
        #endregion

        #endregion
        #region EXtend
        #endregion
        #endregion
        #endregion
    }
}
