/*
 * Edit-form model for one record keyed by GUID. It carries OWNER_ID, SKU_ID, EXTERNAL_LOT and
 * fifty string slots, LotLudf1 to LotLudf50, all in one group, plus four audit fields that are
 * hidden under an empty group label. Unlike the share-setting DTOs, it is marked [DataContract]
 * and [Serializable] and derives from UdfDTO, so it also carries whatever UdfDTO declares. None of
 * its properties has [Required] or a converter, so the attributes here validate nothing.
 */
using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.BasicDbEnum;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// With [DataContract], DataContractSerializer writes only members marked [DataMember], so a
    /// new property without that mark is silently left out. [Serializable] serves the runtime's
    /// field-based serializers, which take auto-property backing fields.
    /// </summary>
    [DataContract()]
    [Serializable()]
    public class SkuLlotEditDTO : UdfDTO
    {
        /// <summary>
        /// GUID is the only property marked [PrimaryKey]. Unlike the GUIDs in the share-setting
        /// DTOs, it gets the default control instead of Hidden, so it shows in the form.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey()]
        public string GUID { get; set; }
        /// <summary>
        /// OWNER_ID, SKU_ID and EXTERNAL_LOT are free strings with no Required mark and no
        /// converter, so blank or unknown values pass these attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string OWNER_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string SKU_ID { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// First of fifty identically attributed slots, LotLudf1 to LotLudf50. [DataMember] without
        /// a Name uses the property name as the contract member name, so renaming a slot changes
        /// the serialized form.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf1 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf2 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf3 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf4 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf5 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf6 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf7 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf8 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf9 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf10 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf11 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf12 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf13 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf14 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf15 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf16 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf17 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf18 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf19 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf20 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf21 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf22 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf23 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf24 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf25 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf26 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf27 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf28 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf29 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf30 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf31 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf32 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf33 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf34 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf35 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf36 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf37 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf38 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf39 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf40 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf41 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf42 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf43 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf44 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf45 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf46 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf47 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf48 { get; set; }
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf49 { get; set; }
        /// <summary>
        /// LotLudf50 closes the numbered run. Any further slot needs the same two attributes to
        /// appear in the form and in serialized output.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LotLudf50 { get; set; }
        /// <summary>
        /// The four audit fields share an empty group label and the Hidden control, so the form
        /// carries them without showing them for editing.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null, and the serializer writes that value.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE is likewise non-nullable and falls back to DateTime.MinValue when never
        /// set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime UPDATED_DATE { get; set; }
    }
}
