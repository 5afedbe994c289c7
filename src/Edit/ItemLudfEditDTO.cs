/*
 * Holds one editable record made of owner and item identifiers, forty free-form string slots and
 * four audit fields, and adds them to whatever UdfDTO supplies. It is shaped so it can cross tiers
 * through DataContractSerializer (WCF) or through [Serializable]-based serializers. Every property
 * has [DataMember] and the same DTOEdit group label, and only GUID also carries PrimaryKey. The
 * class has no logic, so values pass through exactly as callers set them.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.PageTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;              //WCF序列化

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Under [DataContract], only members marked [DataMember] go over the wire, so a new property
    /// without that attribute would be left out of the contract without any error. Each member's
    /// name on the wire defaults to its property name, so renaming a property changes the contract
    /// that peers see.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ItemLudfEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID is the only member marked as the key, and as a plain string it has no format
        /// enforced here.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]
        public string GUID { get; set; }
        /// <summary>
        /// The owner and item identifiers come in pairs (GID and ID), but each is an independent
        /// string, so nothing here keeps a pair consistent.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OwnerGID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string OwnerID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemGID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemID { get; set; }
        /// <summary>
        /// The forty ItemLUdf slots have no length or format rules. With no Order set,
        /// DataContractSerializer writes members alphabetically, so ItemLUdf10 comes before
        /// ItemLUdf2 on the wire because '1' sorts before '2'.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf1 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf2 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf3 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf4 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf5 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf6 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf7 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf8 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf9 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf10 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf11 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf12 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf13 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf14 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf15 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf16 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf17 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf18 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf19 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf20 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf21 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf22 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf23 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf24 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf25 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf26 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf27 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf28 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf29 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf30 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf31 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf32 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf33 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf34 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf35 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf36 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf37 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf38 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf39 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string ItemLUdf40 { get; set; }
        /// <summary>
        /// The audit dates are nullable, so null means "not set" rather than DateTime.MinValue.
        /// Nothing in this class fills in these four fields.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
