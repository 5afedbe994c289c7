/*
 * Extends the item edit DTO with eighty free-form string fields, ItemLUdf1 through ItemLUdf80,
 * each with the same DataMember attribute. The class adds no constructor, logic or validation, so
 * every added field starts null and accepts any string, including empty ones.
 */
namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Because it inherits Edit.ItemEditDTO, an instance can be passed wherever that base type is
    /// expected, and the eighty added members travel with the inherited ones.
    /// </summary>
    public class BiDeItemEditDTO : Edit.ItemEditDTO
    {
        /// <summary>
        /// The suffixes run from 1 to 80 with no gaps, so a name built as ItemLUdf plus a number
        /// finds a property only for numbers in that range; ItemLUdf0 or ItemLUdf81 finds nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf1 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf2 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf3 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf4 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf5 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf6 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf7 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf8 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf9 { get; set; }
        /// <summary>
        /// All eighty members have the same shape, a string with DataMember, so a change to the
        /// type or attribute of one must be repeated on the others to keep them treated alike.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf10 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf11 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf12 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf13 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf14 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf15 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf16 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf17 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf18 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf19 { get; set; }
        /// <summary>
        /// None of the fields added here is marked Required, so leaving any of them null raises no
        /// DataAnnotations error for that field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf20 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf21 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf22 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf23 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf24 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf25 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf26 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf27 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf28 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf29 { get; set; }
        /// <summary>
        /// Each numbered field is a separate auto-property, so setting one never changes another.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf30 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf31 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf32 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf33 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf34 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf35 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf36 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf37 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf38 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf39 { get; set; }
        /// <summary>
        /// DataMember here sets no explicit Name, so renaming any of these members changes the name
        /// it is serialized under.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf40 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf41 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf42 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf43 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf44 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf45 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf46 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf47 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf48 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf49 { get; set; }
        /// <summary>
        /// DataMember here also sets no Order and no IsRequired, so these fields keep that
        /// attribute's defaults: not required, and default values are still emitted.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf50 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf51 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf52 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf53 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf54 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf55 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf56 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf57 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf58 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf59 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf60 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf61 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf62 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf63 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf64 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf65 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf66 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf67 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf68 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf69 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf70 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf71 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf72 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf73 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf74 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf75 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf76 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf77 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf78 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf79 { get; set; }
        /// <summary>
        /// ItemLUdf80 is the highest-numbered field, so anything that maps onto this class must
        /// allow for eighty slots.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ItemLUdf80 { get; set; }
    }
}
