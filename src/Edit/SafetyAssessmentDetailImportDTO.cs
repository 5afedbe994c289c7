/*
 * Base for detail import rows. It mirrors the detail edit fields but marks every one NotImport,
 * leaving the subclasses to define the imported columns. ID is still the primary key, and
 * AssessmentCode still maps to ASSESSMENT_CODE.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    [Serializable]
    public class SafetyAssessmentDetailImportDTO
    {
        /// <summary>
        /// Every property in this class carries NotImport. A property added here without that mark
        /// would be imported for both detail kinds.
        /// </summary>
        [NotImport]
        [PrimaryKey]
        [DataMember]
        public int ID
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        [Column("ASSESSMENT_CODE")]
        public string AssessmentCode
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        public decimal LINE_ID
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        public int SUBJECT_TYPE
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        public string DETAIL_REMARK
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// CREATED_DATE is the only field here that keeps a DTOEdit attribute (Hidden, SortID 12,
        /// as in the edit base), and it is still NotImport.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", SortID = 12, CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }


        [NotImport]
        [DataMember]
        public string UPDATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// Non-nullable DateTime, so it holds DateTime.MinValue until assigned.
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime UPDATED_DATE
        {
            get;
            set;
        }
    }
}
