/*
 * Import row for choice details. Every field of the base import class is NotImport, so the
 * subject, the answer and the three options here are the only fields without that mark.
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
    public class SafetyAssessmentChooseDetailImportDTO : SafetyAssessmentDetailImportDTO
    {

        /// <summary>
        /// Named ASSESSMENT_SUBJECT, without the CHOOSE_ prefix used in the edit DTO, so subject
        /// and answer names differ between the two contracts.
        /// </summary>
        [DataMember]
        public string ASSESSMENT_SUBJECT
        {
            get;
            set;
        }


        /// <summary>
        /// Same SafetyAssessmentChoose conversion as the edit answer.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"SafetyAssessmentChoose")]
        public string ASSESSMENT_ANSWER
        {
            get;
            set;
        }


        /// <summary>
        /// Options keep the edit form's SortIDs 7 to 9.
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
