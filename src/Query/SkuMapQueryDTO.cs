/*
 * Describes one SKU mapping row that pairs a source owner and SKU with a target owner and SKU. It
 * also holds two Y/N flags, ten free-form SKU_MAP_UDF text slots, a remark and audit fields. It is
 * the only class here marked DataContract. With data contract serialization, only DataMember
 * properties are carried, and every property in this class has that mark.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Configration.DTO.Query
{
    [DataContract]
    public class SkuMapQueryDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden=true)]
        public string GUID{get;set;}
        
        [DataMember]
        public string OWNER_ID{get;set;}
        
        [DataMember]
        public string OWNER_NAME{get;set;}
        
        /// <summary>
        /// The source SKU_ID and the target TO_SKU_ID are independent strings, and nothing in this
        /// class stops a row from mapping a SKU to itself.
        /// </summary>
        [DataMember]
        public string SKU_ID{get;set;}
        
        [DataMember]
        public string SKU_NAME{get;set;}
        
        [DataMember]
        public string TO_OWNER_ID{get;set;}
        
        [DataMember]
        public string TO_OWNER_NAME{get;set;}
        
        [DataMember]
        public string TO_SKU_ID{get;set;}
        
        [DataMember]
        public string TO_SKU_NAME{get;set;}
        
        /// <summary>
        /// Both flags use the same literal pairing of Y and N with display labels, and any other
        /// stored code has no label in that list.
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_REVERSE_CREATION{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF1{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF2{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF3{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF4{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF5{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF6{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF7{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF8{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF9{get;set;}
        
        [DataMember]
        public string SKU_MAP_UDF10{get;set;}
        
        [DataMember]
        public string SKU_MAP_REMARK{get;set;}
        
        /// <summary>
        /// The audit dates are nullable, so unset values stay null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE{get;set;}
        
        [DataMember]
        public string CREATED_BY{get;set;}
        
        [DataMember]
        public DateTime? UPDATED_DATE{get;set;}
        
        [DataMember]
        public string UPDATED_BY{get;set;}
    }
}
