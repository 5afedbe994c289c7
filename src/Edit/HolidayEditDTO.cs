/*
 * Edit and import model for one holiday calendar row: a date, its type code, a manual-entry flag,
 * five custom fields and audit columns. Only HolidayDate and HolidayType are visible and required,
 * both in the 節假日 group. Every other property is hidden and tagged [NotImport]. HolidayDate is a
 * string rather than a DateTime, with DTOEdit giving yyyy-MM-dd as its format, so consumers must
 * parse it themselves. HolidayType uses ConvertValue to map codes 1, 2 and 3 to rest day, holiday
 * and workday.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 节假日表
    /// </summary>　　
    public class HolidayEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden GUID with neither [PrimaryKey] nor [Required], unlike the keys in the other edit
        /// DTOs, so a new entry may bind with it null.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 日期，格式：yyyy-MM-dd
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("节假日", DateTimeFormat = "yyyy-MM-dd")]
        public string HolidayDate { set; get; }

        /// <summary>
        /// 日期类型
        /// 1-休息日，2-节假日，3-工作日
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("节假日", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("1:休息日,2:节假日,3:工作日")]
        public string HolidayType { get; set; }

        /// <summary>
        /// 手工录入(Y/N)
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IsManual { get; set; }
        
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HolidayUdf1 { get; set; }
        
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HolidayUdf2 { get; set; }
        
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HolidayUdf3 { get; set; }
        
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HolidayUdf4 { get; set; }
        
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HolidayUdf5 { get; set; }
        
        /// <summary>
        /// Creator name, hidden and tagged [NotImport] like every audit field below.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Non-nullable, unlike UpdatedDate: when nothing is bound it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// Hidden like CreatedBy, and a freshly bound entry leaves it null.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UpdatedBy { get; set; }
        
        /// <summary>
        /// Nullable, so a row that was never updated can carry no timestamp, whereas CreatedDate
        /// always holds some value.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UpdatedDate { get; set; }
    }
}
