/*
 * Choice detail row for a safety assessment, shown as an inner form. It adds subject text, an
 * answer drop-down and options A to C to the fields inherited from SafetyAssessmentDetailEditDTO.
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
    public class SafetyAssessmentChooseDetailEditDTO : SafetyAssessmentDetailEditDTO
    {
        /// <summary>
        /// SortIDs 5 to 9 fill the gap between the base class's SortID 4 (SUBJECT_TYPE) and 10
        /// (DETAIL_REMARK), so these fields sit in the middle of the row order.
        /// </summary>
        [DataMember]
        [DTOEdit("",SortID=5,CType=DTOEditAttribute.ControlType.Text)]
        public string CHOOSE_ASSESSMENT_SUBJECT
        {
            get;
            set;
        }


        /// <summary>
        /// Answer drop-down whose values are converted through IPublicSysCodeConvert under the
        /// SafetyAssessmentChoose key.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 6, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert),"SafetyAssessmentChoose")]
        public string CHOOSE_ASSESSMENT_ANSWER
        {
            get;
            set;
        }


        /// <summary>
        /// Options A to C are the only three option fields, and none of them is Required.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 7)]
        public string OPTION_A
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 8)]
        public string OPTION_B
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 9)]
        public string OPTION_C
        {
            get;
            set;
        }
    }
}
