/*
 * Flat data contract for one inventory batch-attribute record. It holds a key, ATTRIBUTE03 to
 * ATTRIBUTE09 (there is no 01 or 02), vendor and SKU references, and three nullable dates. Every
 * member is a string or a DateTime?, so a missing value stays null instead of becoming a default.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization.Lorrovex
{
    /// <summary>
    /// 库存批属性实体DTO
    /// </summary>
    [DataContract]
    public class InventoryPublicAttributeDTO
    {

        
		[DataMember]
        public string ID  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE06  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE03  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE04  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE05  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE07  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE08  { get; set; }
        
		[DataMember]
        public string ATTRIBUTE09  { get; set; }
        
		[DataMember]
        public string VENDOR_ID  { get; set; }
        
		[DataMember]
        public string VENDOR_CODE  { get; set; }
        
		[DataMember]
        public string SKU_ID  { get; set; }
        
		[DataMember]
        public DateTime? LAST_UPDATED_DATE  { get; set; }
        
		[DataMember]
        public DateTime? PRODUCE_DATE  { get; set; }
        
		[DataMember]
        public DateTime? EXPIRE_DATE  { get; set; }
        
    }

}
