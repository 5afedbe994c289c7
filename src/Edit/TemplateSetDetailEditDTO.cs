/*
 * Data contract for one field row of a template set's detail. Every property is a serialized data
 * member rendered as a hidden control with an empty group name, so the edit form carries these
 * values without showing them. There is no validation or value mapping.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 模板详情设置 编辑页模型
    /// </summary>
    [DataContract]
    public class TemplateSetDetailEditDTO
    {
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String GUID { get; set; }

        /// <summary>
        /// Shares its name with TemplateSetEditDTO.TEMPLATE_SET_ID, the only property the two
        /// models have in common besides none of the others.
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String TEMPLATE_SET_ID { get; set; }

        /// <summary>
        /// Non-nullable Decimal, so a row that arrives without this member holds 0 rather than
        /// null.
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal LINE_ID { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String FIELD_NAME { get; set; }
        
        /// <summary>
        /// This flag and the next two are plain strings with no ConvertValue list attached, so no
        /// Y/N mapping is applied to whatever text is posted.
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IS_KEY_FIELD { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IS_MUST_INPUT { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IS_DISPLAY { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IMPORT_DEFAULT_VALUE { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IMPORT_SHEET_NAME { get; set; }

        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String SYS_MODULE_VALUE { get; set; }
    }
}
