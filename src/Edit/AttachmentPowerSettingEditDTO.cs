/*
 * Carries one editable attachment setting row: source system, module, execution sequence,
 * warehouse, operation and policy codes, an active flag and audit fields, each annotated for
 * validation and form layout. The class has no [DataContract], so DataContractSerializer treats it
 * as a plain type and serializes every public property, ignoring the [DataMember] marks. FROM_SYS,
 * MODULE and IS_ACTIVE, which lack [DataMember], are therefore included as well.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class AttachmentPowerSettingEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// [Required] rejects null, empty and whitespace strings, so a blank FROM_SYS or MODULE
        /// fails DataAnnotations validation.
        /// </summary>
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,AddOnly =true,DropDownListIsNeedEmpty =true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }

        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,Alias = "MODULE_NAME",
            AddOnly = true, DropDownListIsNeedEmpty = true)]
        public string MODULE { get; set; }

        /// <summary>
        /// On a decimal?, [Required] rejects only null, so 0 or a negative sequence number passes.
        /// This property has no DTOEdit attribute.
        /// </summary>
        [DataMember]
        [Required]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertWhConfig), "")] 
        public string WH_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.SelectList,DropDownListIsNeedEmpty =false)]
        [ConvertValue(typeof(IConvertEnumCode),"AttachmentOperation")]
        [Required]
        public string OPERATION { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SelectList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertEnumCode), "AttachmentSetPolicy")]
        public string SET_POLICY { get; set; }

        /// <summary>
        /// The inline ConvertValue string lists code:label pairs for Y and N, and DefaultValue "Y"
        /// names the first of them.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioBox,DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONSTRAINTS_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
