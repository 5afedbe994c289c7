/*
 * Import row for judgment details; because the base fields are all NotImport, its subject and
 * answer are the only fields without that mark.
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
    public class SafetyAssessmentJudgmentDetailImportDTO : SafetyAssessmentDetailImportDTO
    {

        [DataMember]
        public string ASSESSMENT_SUBJECT
        {
            get;
            set;
        }


        /// <summary>
        /// Uses the same SucessFlagSc conversion as the judgment edit answer.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert),"SucessFlagSc")]
        public string ASSESSMENT_ANSWER
        {
            get;
            set;
        }
    }
}
