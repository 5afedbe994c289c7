/*
 * Header form for a safety assessment, with every field in the 考核信息 group, ordered by SortID 1 to
 * 14. Code, name, passing score, type, the two subject counts, expiry days and training video are
 * Required. The audit fields from CREATED_BY to UPDATED_DATE are Hidden. AssessmentCode maps to
 * ASSESSMENT_CODE, the column the detail DTOs also map.
 */
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Edit;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    [Serializable]
    public class SafetyAssessmentEditDTO
    {
        /// <summary>
        /// Read-only, hidden primary key.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("考核信息", SortID = 1, ReadOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public int ID
        {
            get;
            set;
        }


        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 2)]
        [Column("ASSESSMENT_CODE")]
        public string AssessmentCode
        {
            get;
            set;
        }


        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 3)]
        public string ASSESSMENT_NAME
        {
            get;
            set;
        }


        /// <summary>
        /// Decimal configured for whole numbers with a maximum of 2147483647 (int.MaxValue): 80
        /// fits, while 80.5 and 3000000000 fall outside those settings.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 4, IsDigits = true, Decimals = "0", MaxValue = "2147483647")]
        public decimal PASSING_SCORE
        {
            get;
            set;
        }


        /// <summary>
        /// Required drop-down with an empty first entry and filtering enabled. Its values convert
        /// through IPrivateSysCodeConvert with the SafetyAssessmentType key, whereas the detail
        /// answers use IPublicSysCodeConvert.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 5, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"SafetyAssessmentType")]
        public string ASSESSMENT_TYPE_ID
        {
            get;
            set;
        }


        /// <summary>
        /// The judgment and choice subject counts use the same whole-number settings and maximum as
        /// PASSING_SCORE.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 6, IsDigits = true, Decimals = "0", MaxValue = "2147483647")]
        public decimal JUDGMENT_SUBJECT_COUNT
        {
            get;
            set;
        }


        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 7, IsDigits = true, Decimals = "0", MaxValue = "2147483647")]
        public decimal CHOOSE_SUBJECT_COUNT
        {
            get;
            set;
        }


        /// <summary>
        /// The property is an int, so MaxValue 2147483647 equals the largest value the type can
        /// hold.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 8, IsDigits = true, Decimals = "0", MaxValue = "2147483647")]
        public int EXPIRE_DAYS
        {
            get;
            set;
        }


        /// <summary>
        /// Required field shown with the Image control type, with IsNewLine set to false.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("考核信息", SortID = 9, CType = DTOEditAttribute.ControlType.Image, IsNewLine = false)]
        public string TRAINING_VIDEO_URL
        {
            get;
            set;
        }


        /// <summary>
        /// The only visible field that is not Required, shown as multi-line text.
        /// </summary>
        [DataMember]
        [DTOEdit("考核信息", SortID = 10, CType = DTOEditAttribute.ControlType.MultiLineText)]
        public string REMARK
        {
            get;
            set;
        }


        /// <summary>
        /// Audit fields are hidden and not Required; the DateTime ones hold DateTime.MinValue when
        /// unset.
        /// </summary>
        [DataMember]
        [DTOEdit("考核信息", SortID = 11, CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("考核信息", SortID = 12, CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("考核信息", SortID = 13, CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY
        {
            get;
            set;
        }


        [DataMember]
        [DTOEdit("考核信息", SortID = 14, CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE
        {
            get;
            set;
        }
    }
}
