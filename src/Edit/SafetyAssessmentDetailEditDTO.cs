/*
 * Holds the fields shared by every detail row of a safety assessment; the choice and judgment edit
 * DTOs extend it. All nine fields use Hidden controls, and their SortIDs leave 5 to 9 free for the
 * subclasses' own fields. ID is the primary key, and AssessmentCode maps to the ASSESSMENT_CODE
 * column, the same column the assessment header uses.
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
    public class SafetyAssessmentDetailEditDTO
    {
        /// <summary>
        /// Value-type int key, so on a new, unassigned row it reads 0.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("",SortID=1,CType=DTOEditAttribute.ControlType.Hidden)]
        public int ID
        {
            get;
            set;
        }


        /// <summary>
        /// Column maps this property to ASSESSMENT_CODE, which is also the column for
        /// SafetyAssessmentEditDTO.AssessmentCode.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 2, CType = DTOEditAttribute.ControlType.Hidden)]
        [Column("ASSESSMENT_CODE")]
        public string AssessmentCode
        {
            get;
            set;
        }


        /// <summary>
        /// Decimal with Decimals "0" and IsDigits, so the form takes whole numbers such as 3 rather
        /// than 3.5.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 3, IsDigits = true, Decimals = "0", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 4, IsDigits = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public int SUBJECT_TYPE
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 10, CType = DTOEditAttribute.ControlType.Hidden)]
        public string DETAIL_REMARK
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 11, CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        {
            get;
            set;
        }


        /// <summary>
        /// DateTime is a value type, so an unset date holds DateTime.MinValue rather than null; the
        /// same applies to UPDATED_DATE.
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 12, CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 13, CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("", SortID = 14, CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE
        {
            get;
            set;
        }
    }
}
