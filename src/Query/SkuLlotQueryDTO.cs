/*
 * Carries one lot record for an owner and SKU: its external lot code plus fifty free-form string
 * slots, LotLudf1 through LotLudf50, on top of whatever UdfDTO declares. The class has no logic
 * and no query attributes. Every property is a public auto-property marked DataMember. Unlike the
 * neighbouring query classes, its GUID is not marked hidden.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    public class SkuLlotQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID, OWNER_ID and SKU_ID are plain strings with no required or key markers, so nothing
        /// here rejects an empty or null identifier.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// The fifty slots are numbered from 1 to 50 without gaps, and each is a string with no
        /// attribute beyond DataMember. A name built from a number outside that range, such as
        /// LotLudf51, matches no property.
        /// </summary>
        [DataMember]
        public string LotLudf1 { get; set; }
        [DataMember]
        public string LotLudf2 { get; set; }
        [DataMember]
        public string LotLudf3 { get; set; }
        [DataMember]
        public string LotLudf4 { get; set; }
        [DataMember]
        public string LotLudf5 { get; set; }
        [DataMember]
        public string LotLudf6 { get; set; }
        [DataMember]
        public string LotLudf7 { get; set; }
        [DataMember]
        public string LotLudf8 { get; set; }
        [DataMember]
        public string LotLudf9 { get; set; }
        [DataMember]
        public string LotLudf10 { get; set; }
        [DataMember]
        public string LotLudf11 { get; set; }
        [DataMember]
        public string LotLudf12 { get; set; }
        [DataMember]
        public string LotLudf13 { get; set; }
        [DataMember]
        public string LotLudf14 { get; set; }
        [DataMember]
        public string LotLudf15 { get; set; }
        [DataMember]
        public string LotLudf16 { get; set; }
        [DataMember]
        public string LotLudf17 { get; set; }
        [DataMember]
        public string LotLudf18 { get; set; }
        [DataMember]
        public string LotLudf19 { get; set; }
        [DataMember]
        public string LotLudf20 { get; set; }
        [DataMember]
        public string LotLudf21 { get; set; }
        [DataMember]
        public string LotLudf22 { get; set; }
        [DataMember]
        public string LotLudf23 { get; set; }
        [DataMember]
        public string LotLudf24 { get; set; }
        [DataMember]
        public string LotLudf25 { get; set; }
        [DataMember]
        public string LotLudf26 { get; set; }
        [DataMember]
        public string LotLudf27 { get; set; }
        [DataMember]
        public string LotLudf28 { get; set; }
        [DataMember]
        public string LotLudf29 { get; set; }
        [DataMember]
        public string LotLudf30 { get; set; }
        [DataMember]
        public string LotLudf31 { get; set; }
        [DataMember]
        public string LotLudf32 { get; set; }
        [DataMember]
        public string LotLudf33 { get; set; }
        [DataMember]
        public string LotLudf34 { get; set; }
        [DataMember]
        public string LotLudf35 { get; set; }
        [DataMember]
        public string LotLudf36 { get; set; }
        [DataMember]
        public string LotLudf37 { get; set; }
        [DataMember]
        public string LotLudf38 { get; set; }
        [DataMember]
        public string LotLudf39 { get; set; }
        [DataMember]
        public string LotLudf40 { get; set; }
        [DataMember]
        public string LotLudf41 { get; set; }
        [DataMember]
        public string LotLudf42 { get; set; }
        [DataMember]
        public string LotLudf43 { get; set; }
        [DataMember]
        public string LotLudf44 { get; set; }
        [DataMember]
        public string LotLudf45 { get; set; }
        [DataMember]
        public string LotLudf46 { get; set; }
        [DataMember]
        public string LotLudf47 { get; set; }
        [DataMember]
        public string LotLudf48 { get; set; }
        [DataMember]
        public string LotLudf49 { get; set; }
        /// <summary>
        /// LotLudf50 is the last slot, so more slots means declaring more properties here.
        /// </summary>
        [DataMember]
        public string LotLudf50 { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are non-nullable, unlike most audit dates in the other
        /// query classes, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
