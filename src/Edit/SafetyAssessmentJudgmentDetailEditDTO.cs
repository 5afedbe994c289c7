/*
 * Judgment detail row for a safety assessment, shown as an inner form. It adds subject text and an
 * answer at SortIDs 5 and 6 to the inherited detail fields.
 */
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    [Serializable]
    [UdfInnerForm]
    public class SafetyAssessmentJudgmentDetailEditDTO : SafetyAssessmentDetailEditDTO
    {
        [DataMember]
        [DTOEdit("", SortID = 5, CType = DTOEditAttribute.ControlType.Text)]
        public string JUDGMENT_ASSESSMENT_SUBJECT
        {
            get;
            set;
        }


        /// <summary>
        /// Answer values convert through IPublicSysCodeConvert under the SucessFlagSc key, not the
        /// SafetyAssessmentChoose key used by the choice detail.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 6, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert),"SucessFlagSc")]
        public string JUDGMENT_ASSESSMENT_ANSWER
        {
            get;
            set;
        }
    }
}
