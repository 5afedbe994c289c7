/*
 * Describes one shared-attachment detail line for an edit form. Attributes put every field in the
 * same group, pick its control and bind choice lists through converter interfaces. FROM_SYS,
 * FROM_MODULE and OPERATION_NAME carry [Required]; warehouse, attachment type and the active flag
 * do not. The AttachmentQuery list carries the line's ShareSettingAttachmentQueryEditDTO rows.
 */
using System.Collections.Generic;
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
    public class ShareSettingDetailEditDTO
    {
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PARENT_GUID { get; set; }
        /// <summary>
        /// LINE_ID is a nullable decimal, so a line may arrive with no number at all.
        /// </summary>
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? LINE_ID { get; set; }
        /// <summary>
        /// Source system and module are the only fields marked AddOnly. Each draws its choices
        /// through a converter with its own key, SystemType and AttachmentModule.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Combo, AddOnly = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Combo, AddOnly = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), "AttachmentModule")]
        public string FROM_MODULE { get; set; }
        /// <summary>
        /// The warehouse multi-select has no [Required], so it may be left empty; all chosen values
        /// share this one string.
        /// </summary>
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertWhConfig))]
        public string FROM_WAREHOUSE { get; set; }
        /// <summary>
        /// OPERATION_NAME is also a multi-select kept in one string. [Required] rejects an empty
        /// string by default, so the empty option offered here fails validation.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.MultiSelect, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertEnumCode), "AttachmentOperationName")]
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// The preset is view. Without [Required], the empty option can clear it.
        /// </summary>
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.Combo, DropDownListIsNeedEmpty = true, DefaultValue = "view")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentType")]
        public string ATTACHMENT_TYPE { get; set; }
        /// <summary>
        /// The checkbox is preset to Y, and the inline converter shows Y as 是 (yes) and N as 否
        /// (no).
        /// </summary>
        [DataMember]
        [DTOEdit("共享附件设置", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The list is hidden in query views and has no DTOEdit, so the edit form builds no control
        /// for it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ShareSettingAttachmentQueryEditDTO> AttachmentQuery { get; set; }
    }
}
