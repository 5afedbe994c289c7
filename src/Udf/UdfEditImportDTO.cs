/*
 * Imported edit-screen configuration. The header holds the UDF name, system, module, TTID, target
 * type and check code. Each UdfEditImportLine holds one field's sort number, hidden, required and
 * read-only values and group. Required marks the header fields that must be present, MaxLength
 * limits UDF_VALUE to 40 and TTID to 10, and TYPE_PSC is the PrimaryKey on both header and line.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    public class UdfEditImportDTO
    {
        /// <summary>
        /// FieldList starts as an empty list, so a header with no fields still has a usable
        /// collection.
        /// </summary>
        public UdfEditImportDTO()
        {
            FieldList = new List<UdfEditImportLine>();
        }

        /// <summary>
        /// UDF名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute(MaxLength = 40)]
        public string UDF_VALUE { get; set; }
        [DataMember]
        [Required]
        public string SYS_NAME { get; set; }
        [DataMember]
        [Required]
        public string MODULE_NAME { get; set; }
        [DataMember]
        [Required]
        [DTOEditAttribute(MaxLength = 10)]
        public string TTID { get; set; }
        /// <summary>
        /// 要编辑的对象
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string TYPE_PSC { get; set; }
        [DataMember]
        [Required]
        public string CHECK_CODE { get; set; }
        /// <summary>
        /// 字段
        /// </summary>
        [DataMember]
        public List<UdfEditImportLine> FieldList { get; set; }
    }

    /// <summary>
    /// ISHIDDEN, ISREQUIRED and IS_READONLY are non-nullable decimals, so a line that never sets
    /// them holds 0.
    /// </summary>
    public class UdfEditImportLine
    {
        [DataMember]
        public string FIELD_NAME { get; set; }
        [PrimaryKey]
        [DataMember]
        public string TYPE_PSC { get; set; }
        [DataMember]
        public int SORT_NO { get; set; }
        [DataMember]
        public decimal ISHIDDEN { get; set; }
        [DataMember]
        public decimal ISREQUIRED { get; set; }
        [DataMember]
        public decimal IS_READONLY { get; set; }
        [DataMember]
        public string GroupName { get; set; }
    }
}
