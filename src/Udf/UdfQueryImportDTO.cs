/*
 * Imported query-screen configuration with the same header fields, limits and PrimaryKey as the
 * edit import. Each UdfQueryImportLine holds one field's show-in-query, frozen, encryption and
 * exact-match values, a sort number and a width.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Unlike UdfEditImportDTO, this class has no constructor, so FieldList is null until assigned.
    /// </summary>
    public class UdfQueryImportDTO
    {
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
        public List<UdfQueryImportLine> FieldList { get; set; }
    }

    /// <summary>
    /// The decimal flags and WIDTH are non-nullable, so omitted values read as 0. WIDTH is the only
    /// member without DataMember.
    /// </summary>
    public class UdfQueryImportLine
    {
        [PrimaryKey]
        [DataMember]
        public string TYPE_PSC { get; set; }
        [DataMember]
        public string FIELD_NAME { get; set; }
        [DataMember]
        public decimal IS_SHOW_IN_QUERY { get; set; }
        [DataMember]
        public decimal ISFORZEN { get; set; }
        [DataMember]
        public decimal IS_ENCRYPTION { get; set; }
        [DataMember]
        public decimal IS_EXACT_MATCH { get; set; }
        [DataMember]
        public int SORT_NO { get; set; }
        public decimal WIDTH { get; set; }
    }
}
