/*
 * Describes the header of a shared-attachment setting for an edit form, with all fields in one
 * group. It holds a required system and module marked AddOnly, an optional multi-select warehouse
 * and an active flag preset to Y. These fields match the detail line's FROM_SYS, FROM_MODULE,
 * FROM_WAREHOUSE and IS_ACTIVE.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.BasicDbEnum;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
namespace SCM.Configration.DTO.Edit
{
    public class ShareSettingEditDTO
    {
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Combo, AddOnly = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string SYS_NAME { get; set; }
        /// <summary>
        /// MODULE_NAME gets its choices from IConvertAttachmentModuleName with an empty key. The
        /// detail line's FROM_MODULE instead uses IConvertEnumCode with AttachmentModule.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Combo, AddOnly = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertAttachmentModuleName), "")]
        public string MODULE_NAME { get; set; }
        /// <summary>
        /// The warehouse is not required, and every selected value is stored in this single string.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertWhConfig))]
        public string WAREHOUSE { get; set; }
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
