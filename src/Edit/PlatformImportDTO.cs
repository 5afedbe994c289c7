/*
 * Carries one platform header and its time-slot lines for an import. It has the same field names
 * as PlatformEditDTO and adds a PlatformLine list of PlatformLineImportDTO rows under the header.
 * The import-related attributes differ from the edit DTO. NotImport excludes PLATFORM_GID,
 * LOCATION_GID, TOTAL_CAN_HANDLE, TRANSPORT_MODE_GID and EQUIPMENT_TYPE_GID. The rows instead
 * supply the ID fields, such as LOCATION_ID, TRANSPORT_MODE_ID and EQUIPMENT_TYPE_ID. Unlike the
 * edit DTO, the class has no base class, and the PF_UDF fields carry no DTOEdit. Each line row
 * repeats PLATFORM_ID, the same property name as the header's key, so header and lines can be
 * related by that value.
 */
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Configration.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// TRANSPORT_MODE_ID and EQUIPMENT_TYPE_ID are plain strings with no converter, where the edit
    /// DTO puts its dropdown or checkbox list on the GID field. DOMAIN_NAME uses
    /// IConfigConvertChildDomain rather than the edit DTO's IConfigConvertChildDomainName, and it
    /// is not AddOnly here. LOCATION_ID's autocomplete calls GetLocationList and
    /// GetLocationListByPage. Required stays on PLATFORM_ID, PLATFORM_NAME, LOCATION_ID and
    /// BESPEAK_CONDITION.
    /// </summary>
    public class PlatformImportDTO
    {
        /// <summary>
        ///TABLE: PLATFORM 
        ///月台
        ///</summary>
        #region 成员
        #region PLATFORM
        #region DATA
        public PlatformImportDTO()
        {
            // Starting with an empty list means a new header can take line rows at once without a
            // null check. The list is still settable, so code that replaces it can leave it null.
            PlatformLine = new List<PlatformLineImportDTO>();
        }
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
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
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
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 所在地
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateAdvancedSearchAction = "GetLocationListByPage", AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "LOCATION_GID", AutoComplateIsMatch = true)]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 已预约体积
        /// </summary>
        [NotImport]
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
        [NotImport]
        [DataMember]        
        public string TRANSPORT_MODE_GID { get; set; }

        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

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
        [NotImport]
        [DataMember]       
        public string EQUIPMENT_TYPE_GID { get; set; }

        /// <summary>
        /// 车厢类型编码
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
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
        /// 域(SYS)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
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
        public string PF_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string PF_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string PF_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string PF_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        public string PF_UDF5 { get; set; }
        #endregion
        #endregion
        #region WIDGET
        /// <summary>
        /// 月台明细
        /// </summary>
        public List<PlatformLineImportDTO> PlatformLine { get; set; }
        #endregion

        #endregion
        #endregion
    }
}
