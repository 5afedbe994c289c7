/*
 * Holds one field row of a template set for query display: line number, field name, Y/N flags,
 * import default value and sheet name. IS_KEY_FIELD, IS_MUST_INPUT and IS_DISPLAY are shown as
 * yes/no labels through ConvertValue, while the identifiers, the *_SYSTEM flags and the module
 * value are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class TemplateSetDetailQueryDTO
    {
        #region 实体转换

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// Has the same name and type as the hidden key on TemplateSetQueryDTO, which ties the row
        /// to its set.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPLATE_SET_ID { get; set; }

        /// <summary>
        /// This is non-nullable, so a row built without a line number reads as 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string FIELD_NAME { get; set; }

        /// <summary>
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_KEY_FIELD { get; set; }

        /// <summary>
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MUST_INPUT { get; set; }

        /// <summary>
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DISPLAY { get; set; }


        [DataMember]
        public string IMPORT_DEFAULT_VALUE { get; set; }



        [DataMember]
        public string IMPORT_SHEET_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_MUST_INPUT_SYSTEM { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_DISPLAY_SYSTEM { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SYS_MODULE_VALUE { get; set; }


        #endregion
    }
}
