/*
 * Holds one row of a serial-code middle table for editing: a key, an org and order code, pallet,
 * carton and bag codes, a lot, an item code and name, dates, a quantity, five free-text UDF slots
 * and audit stamps. It is a plain property bag with no logic, and every property is a DataMember
 * that passes the same group label to DTOEdit.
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
    /// SKDG码中间表 编辑DTO
    /// </summary>
    public class TTCalvinixSerialMiddleEditDTO
    {
        
        /// <summary>
        /// GUID is the only property marked PrimaryKey. Because it is a string, an unset key is
        /// null rather than empty.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string ORG { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string ORDERCODE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string PALLET { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string CARTON { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string BAGCODE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string LOT { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string CODE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string NAME { get; set; }
        
        /// <summary>
        /// The date fields are nullable, so an unset date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")] 
        public DateTime? PRODUCE_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public DateTime? CREATION_DATE { get; set; }
        
        /// <summary>
        /// QTY is a non-nullable decimal. When it is absent from the input it keeps the default 0,
        /// which looks the same as an explicit zero.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")] 
        public decimal QTY { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UDF1 { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UDF2 { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UDF3 { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UDF4 { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UDF5 { get; set; }
        
        /// <summary>
        /// The audit fields CREATE_BY, CREATE_DATE, UPDATE_BY and UPDATE_DATE are declared like the
        /// business fields. Nothing here marks them Hidden or ReadOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")] 
        public string CREATE_BY { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public DateTime? CREATE_DATE { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public string UPDATE_BY { get; set; }
        
        [DataMember]
        [DTOEdit("基础信息")] 
        public DateTime? UPDATE_DATE { get; set; }
        
    }

}
