/*
 * Describes one batch record with SKU and vendor columns, a quantity, effective and invalid dates,
 * a validity period, an external lot, fifteen LOT_ATTR columns, five UDF columns and audit fields.
 * Only BATCH_GID is hidden through DTOQueryAttribute.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// With [DataContract], DataContractSerializer includes only members marked [DataMember], and
    /// every property in this class has that mark.
    /// </summary>
    [Serializable]
    [DataContract]
    public class BatchManagementQueryDTO : UdfDTO
    {

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BATCH_GID { get; set; }
        
        [DataMember]
        public string BATCH_ID { get; set; }
       
        [DataMember]
        public string SKU_ID { get; set; }
       
        [DataMember]
        public string SKU_NAME { get; set; }
        
        [DataMember]
        public string VENDOR_ID { get; set; }
        
        [DataMember]
        public string VENDOR_NAME { get; set; }
        
        /// <summary>
        /// A non-nullable int, so an unset quantity reads 0 and cannot be told apart from a real
        /// zero.
        /// </summary>
        [DataMember]
        public int PRODUCT_QTY { get; set; }
        
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }
        
        [DataMember]
        public DateTime? INVALID_DATE { get; set; }
       
        /// <summary>
        /// Set independently of EFFECTIVE_DATE and INVALID_DATE, because nothing here computes any
        /// of the three from the others.
        /// </summary>
        [DataMember]
        public int? PERIOD_OF_VALIDITY { get; set; }
     
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        
        [DataMember]
        public string REMARK { get; set; }
       
        /// <summary>
        /// LOT_ATTR01 to LOT_ATTR15 are plain string slots with no converter or hidden flag.
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        
        [DataMember]
        public string LOT_ATTR05 { get; set; }
       
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        
        [DataMember]
        public string LOT_ATTR07 { get; set; }
       
        [DataMember]
        public string LOT_ATTR08 { get; set; }
       
        [DataMember]
        public string LOT_ATTR09 { get; set; }
       
        [DataMember]
        public string LOT_ATTR10 { get; set; }
      
        [DataMember]
        public string LOT_ATTR11 { get; set; }
       
        [DataMember]
        public string LOT_ATTR12 { get; set; }
       
        [DataMember]
        public string LOT_ATTR13 { get; set; }
      
        [DataMember]
        public string LOT_ATTR14 { get; set; }
      
        [DataMember]
        public string LOT_ATTR15 { get; set; }
       
        [DataMember]
        public string UDF01 { get; set; }
      
        [DataMember]
        public string UDF02 { get; set; }
     
        [DataMember]
        public string UDF03 { get; set; }
     
        [DataMember]
        public string UDF04 { get; set; }
      
        [DataMember]
        public string UDF05 { get; set; }
      
        [DataMember]
        public string CREATED_BY { get; set; }
     
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
     
        /// <summary>
        /// Named UPDATE_BY and UPDATE_DATE, unlike UPDATED_BY and UPDATED_DATE on
        /// AttachmentSettingQueryDTO and BankQueryDTO.
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }
    
        /// <summary>
        /// A non-nullable DateTime, so an unset value is DateTime.MinValue rather than null, while
        /// CREATED_DATE above can be null.
        /// </summary>
        [DataMember]
        public DateTime UPDATE_DATE { get; set; }
    }
}
