/*
 * Models one component line of a bill of materials: the parent BOM, owner and SKU, the component
 * SKU and name, sequence, quantity, scrap and difference rates, flags and audit stamps. It is
 * marked Obsolete and, like bom, pins its contract namespace and <PROPERTY>k__BackingField wire
 * names, so those strings define the serialized form.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Model 
{
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class bom_detail
    {
        [DataMember(Name = "<BOM_ID>k__BackingField")]
        public string BOM_ID { get; set; }
        [DataMember(Name = "<OWNER_ID>k__BackingField")]
        public string OWNER_ID { get; set; }
        [DataMember(Name = "<SKU_ID>k__BackingField")]
        public string SKU_ID { get; set; }
        [DataMember(Name = "<COMPONENT_SKU_ID>k__BackingField")]
        public string COMPONENT_SKU_ID { get; set; }
        [DataMember(Name = "<COMPONENT_SKU_NAME>k__BackingField")]
        public string COMPONENT_SKU_NAME { get; set; }
        [DataMember(Name = "<SEQ_NO>k__BackingField")]
        public Nullable<decimal> SEQ_NO { get; set; }
        /// <summary>
        /// BOM_QTY is the only non-nullable decimal in the line. If a payload omits it, it stays 0
        /// rather than null.
        /// </summary>
        [DataMember(Name = "<BOM_QTY>k__BackingField")]
        public decimal BOM_QTY { get; set; }
        [DataMember(Name = "<SCRAP_RATE>k__BackingField")]
        public Nullable<decimal> SCRAP_RATE { get; set; }
        [DataMember(Name = "<IS_MAIN_CONPONENT>k__BackingField")]
        public string IS_MAIN_CONPONENT { get; set; }
        [DataMember(Name = "<IS_INHERIT_LOT>k__BackingField")]
        public string IS_INHERIT_LOT { get; set; }
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// This points back to the header that lists this line in bom_detail. The contract is not
        /// marked IsReference, so setting it to the same header that contains the line forms a
        /// cycle, which DataContractSerializer rejects under default settings.
        /// </summary>
        [DataMember(Name = "<bom>k__BackingField")]
        public bom bom { get; set; }
        [DataMember(Name = "<DIFF_RATE>k__BackingField")]
        public Nullable<decimal> DIFF_RATE { get; set; }
    }
}
