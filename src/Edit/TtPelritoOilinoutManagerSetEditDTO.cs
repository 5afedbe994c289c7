/*
 * Describes the edit form for an oil-price setting: a current rate with its effective date, and an
 * optional next rate with its date. Identifiers, domain, timestamp and audit fields are hidden,
 * leaving the four rate and date fields as the visible inputs.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// PELRITO_油价基础设置
    /// </summary>
    public class TtPelritoOilinoutManagerSetEditDTO
    {
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OILMS_GID { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OILM_GID { get; set; }
        
        /// <summary>
        /// The rate is nullable, so Required rejects a missing value. NEXT_RATE and NEXT_DATE carry
        /// no such check.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息")] 
        public decimal? CUR_RATE { get; set; }
        
        /// <summary>
        /// This date uses a DateTimeRange control formatted as yyyy-MM-dd, with no time part, and
        /// it is required like CUR_RATE.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimeRange, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? CUR_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? NEXT_RATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimeRange, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? NEXT_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DOMAIN { get; set; }
        
        /// <summary>
        /// TS is the only non-nullable date here, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime TS { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        
    }

}
