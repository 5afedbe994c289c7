/*
 * Models a bill-of-materials header with owner, SKU, assembly duration, status flags, ten free UDF
 * strings, audit stamps and its component lines. The type is marked Obsolete, so any use raises a
 * compiler warning. The class has a fixed contract namespace, and every DataMember has an explicit
 * Name of the form <PROPERTY>k__BackingField. Because of this, the element names read and written
 * stay bound to those strings rather than to the property names. A property can be renamed without
 * changing the wire format, but editing a Name string or the namespace breaks payload
 * compatibility.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Model
{
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class bom
    {
        /// <summary>
        /// Starts the header with an empty line list, so code that builds a bom can add lines
        /// without a null check. DataContractSerializer does not run constructors, so a
        /// deserialized bom whose payload lacks the bom_detail element still has a null collection.
        /// </summary>
        public bom()
        {
            this.bom_detail = new List<bom_detail>();
        }

        [DataMember(Name = "<BOM_ID>k__BackingField")]
        public string BOM_ID { get; set; }
        [DataMember(Name = "<OWNER_ID>k__BackingField")]
        public string OWNER_ID { get; set; }
        [DataMember(Name = "<SKU_ID>k__BackingField")]
        public string SKU_ID { get; set; }
        [DataMember(Name = "<BOM_NAME>k__BackingField")]
        public string BOM_NAME { get; set; }
        /// <summary>
        /// The property name and the text inside the wire name must match ASSEMBLE_DURATIO exactly
        /// as written, or existing payloads stop binding.
        /// </summary>
        [DataMember(Name = "<ASSEMBLE_DURATIO>k__BackingField")]
        public Nullable<decimal> ASSEMBLE_DURATIO { get; set; }
        [DataMember(Name = "<DURATION_UOM>k__BackingField")]
        public string DURATION_UOM { get; set; }
        [DataMember(Name = "<IS_BOM_ONLY>k__BackingField")]
        public string IS_BOM_ONLY { get; set; }
        [DataMember(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set; }
        [DataMember(Name = "<IS_GLOBAL>k__BackingField")]
        public string IS_GLOBAL { get; set; }
        /// <summary>
        /// SPLIT_CONTORL keeps its spelling in both the property and the wire name; existing
        /// payloads depend on that exact text.
        /// </summary>
        [DataMember(Name = "<SPLIT_CONTORL>k__BackingField")]
        public string SPLIT_CONTORL { get; set; }
        /// <summary>
        /// BOM_UDF1 to BOM_UDF10 are ten free-form strings. Each has its own fixed wire name.
        /// </summary>
        [DataMember(Name = "<BOM_UDF1>k__BackingField")]
        public string BOM_UDF1 { get; set; }
        [DataMember(Name = "<BOM_UDF2>k__BackingField")]
        public string BOM_UDF2 { get; set; }
        [DataMember(Name = "<BOM_UDF3>k__BackingField")]
        public string BOM_UDF3 { get; set; }
        [DataMember(Name = "<BOM_UDF4>k__BackingField")]
        public string BOM_UDF4 { get; set; }
        [DataMember(Name = "<BOM_UDF5>k__BackingField")]
        public string BOM_UDF5 { get; set; }
        [DataMember(Name = "<BOM_UDF6>k__BackingField")]
        public string BOM_UDF6 { get; set; }
        [DataMember(Name = "<BOM_UDF7>k__BackingField")]
        public string BOM_UDF7 { get; set; }
        [DataMember(Name = "<BOM_UDF8>k__BackingField")]
        public string BOM_UDF8 { get; set; }
        [DataMember(Name = "<BOM_UDF9>k__BackingField")]
        public string BOM_UDF9 { get; set; }
        [DataMember(Name = "<BOM_UDF10>k__BackingField")]
        public string BOM_UDF10 { get; set; }
        [DataMember(Name = "<BOM_REMARK>k__BackingField")]
        public string BOM_REMARK { get; set; }
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        [DataMember(Name = "<SKU_OWNER_ID>k__BackingField")]
        public string SKU_OWNER_ID { get; set; }
        [DataMember(Name = "<IS_SYNC_W>k__BackingField")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// Holds the header's component lines. Each bom_detail can also point back to a header
        /// through its bom member.
        /// </summary>
        [DataMember(Name = "<bom_detail>k__BackingField")]
        public virtual ICollection<bom_detail> bom_detail { get; set; }
    }
}
