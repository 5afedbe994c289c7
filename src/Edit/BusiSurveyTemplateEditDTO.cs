/*
 * Edit model for a survey template: id, name, welcome text, validity dates, domain, remark, status
 * and ten custom fields, plus LineList for its lines. Most fields sit under the "基础资料" group,
 * BST_UDF1 to BST_UDF10 under "自定义字段", and STATUS alone under "状态流转图" as a StatusBar control.
 * BUSI_SURVEY_ID is sorted first (SortID 1), add-only and checked for special characters.
 * DOMAIN_NAME is an add-only dropdown with no empty choice, tied to IConfigConvertChildDomain.
 * BUSI_SURVEY_GID has an empty label and the Int8 control type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Interface;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// [Required] on EFFECTIVE_DATE and EXPIRATION_DATE can never fail, because DateTime is a value
    /// type: an unset date is DateTime.MinValue and passes. The string fields marked [Required] do
    /// reject null, and by default also reject empty or whitespace-only text. STATUS is tied to
    /// both the value converter and the status-bar converter under the same key
    /// "BUSI_SURVEY_TEMPLATE", with codes 10, 20 and 30 per its summary.
    /// </summary>
    [DataContract]
    public class BusiSurveyTemplateEditDTO
    {
        /// <summary>
        ///    问卷ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "", CType = DTOEditAttribute.ControlType.Int8)]
        public string BUSI_SURVEY_GID { get; set; }

        /// <summary>
        ///    问卷编号
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string BUSI_SURVEY_ID { get; set; }

        /// <summary>
        ///    问卷名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string BUSI_SURVEY_NAME { get; set; }

        /// <summary>
        ///    欢迎语
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string WELCOME_DESC { get; set; }

        /// <summary>
        ///    生效日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        ///    过期日期
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public DateTime EXPIRATION_DATE { get; set; }

        /// <summary>
        ///    租户
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList, 
            DropDownListIsNeedEmpty = false,
            AddOnly = true
            )]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///    备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", IsNewLine = true, CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        ///    状态
        ///    10:编辑中
        ///    20:启用
        ///    30:未启用
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigrationStatusValueConvert), "BUSI_SURVEY_TEMPLATE")]
        [DTOEditAttribute(
        LabelName = "状态流转图",
        CType = DTOEditAttribute.ControlType.StatusBar,
        StatusBarConvertType = "BUSI_SURVEY_TEMPLATE",
        StatusBarConvertClass = typeof(IConfigrationStatusBarConvert)
        )]
        public string STATUS { get; set; }

        /// <summary>
        ///     自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF1 { get; set; }
        /// <summary>
        ///     自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF2 { get; set; }
        /// <summary>
        ///     自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF3 { get; set; }
        /// <summary>
        ///     自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF4 { get; set; }
        /// <summary>
        ///     自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF5 { get; set; }
        /// <summary>
        ///     自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF6 { get; set; }
        /// <summary>
        ///     自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF7 { get; set; }
        /// <summary>
        ///     自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF8 { get; set; }
        /// <summary>
        ///     自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF9 { get; set; }
        /// <summary>
        ///     自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BST_UDF10 { get; set; }

        /// <summary>
        /// Holds the template's lines. It has no DTOEditAttribute and no initializer, so it stays
        /// null unless the caller or the deserializer assigns it.
        /// </summary>
        [DataMember]
        public List<BusiSurveyTemplateLineEditDTO> LineList { get; set; }

    }
   
}
