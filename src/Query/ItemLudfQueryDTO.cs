/*
 * Carries one owner's per-item extension values for querying: an identifier for the record,
 * identifiers for the owner and the item, forty string slots ItemLUdf1 to ItemLUdf40, and audit
 * fields. Every property is a data member and a plain string or nullable date, so any of them may
 * come back null. None carries a DTOQuery or ConvertValue attribute, unlike the holiday and
 * measure query DTOs beside it.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO, so its members sit next to whatever the base type declares; unlike
    /// HolidayQueryDTO it has no Serializable attribute.
    /// </summary>
    public class ItemLudfQueryDTO : UdfDTO
    {

        /// <summary>
        /// Identifier of this extension record, kept separate from the owner and item identifiers
        /// that follow.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        /// <summary>
        /// OwnerGID and OwnerID travel as a pair, as do ItemGID and ItemID below; each is an
        /// independent string, so nothing in this class keeps the two halves of a pair consistent
        /// with each other.
        /// </summary>
        [DataMember]
        public string OwnerGID { get; set; }
        [DataMember]
        public string OwnerID { get; set; }
        [DataMember]
        public string ItemGID { get; set; }
        [DataMember]
        public string ItemID { get; set; }
        /// <summary>
        /// 存储条件 （temp）
        /// Condition_Of_Storage
        /// </summary>
        [DataMember]
        public string ItemLUdf1 { get; set; }
        /// <summary>
        /// 是否保质期管理  （EhP）
        /// Shelf_Life_Managed
        /// </summary>
        [DataMember]
        public string ItemLUdf2 { get; set; }
        /// <summary>
        /// 收货接受期责  （EhD）
        /// warehousing_Qualification
        /// </summary>
        [DataMember]
        public string ItemLUdf3 { get; set; }
        /// <summary>
        /// 出库保质期（EhF）
        /// Qpoint_Of_Delivery
        /// </summary>
        [DataMember]
        public string ItemLUdf4 { get; set; }
        /// <summary>
        /// 特殊工序
        /// </summary>
        [DataMember]
        public string ItemLUdf5 { get; set; }
        /// <summary>
        /// 标签类型（TL）
        /// </summary>
        [DataMember]
        public string ItemLUdf6 { get; set; }
        /// <summary>
        /// 收货残次允许 （IR）
        /// </summary>
        [DataMember]
        public string ItemLUdf7 { get; set; }
        /// <summary>
        /// 收货超量允许（IE）
        /// </summary>
        [DataMember]
        public string ItemLUdf8 { get; set; }
        /// <summary>
        /// 收货批属性校验
        /// </summary>
        [DataMember]
        public string ItemLUdf9 { get; set; }
        /// <summary>
        /// 退货残次允许（RJ）
        /// </summary>
        [DataMember]
        public string ItemLUdf10 { get; set; }
        /// <summary>
        /// 客供商品允许（CO）
        /// </summary>
        [DataMember]
        public string ItemLUdf11 { get; set; }
        /// <summary>
        /// 存储策略
        /// </summary>
        [DataMember]
        public string ItemLUdf12 { get; set; }
        /// <summary>
        /// 出货策略
        /// </summary>
        [DataMember]
        public string ItemLUdf13 { get; set; }
        /// <summary>
        /// 唯一编码（SKN）
        /// </summary>
        [DataMember]
        public string ItemLUdf14 { get; set; }
        /// <summary>
        /// ItemLUdf15 has no description, unlike its neighbours; slots 15 and 18 to 40 carry no
        /// documented meaning, so their use is set only by the code that fills them.
        /// </summary>
        [DataMember]
        public string ItemLUdf15 { get; set; }
        /// <summary>
        /// 国标码生码规则（GDCODE）
        /// </summary>
        [DataMember]
        public string ItemLUdf16 { get; set; }
        /// <summary>
        /// 供应商允许（feesharer）
        /// </summary>
        [DataMember]
        public string ItemLUdf17 { get; set; }
        /// <summary>
        /// ItemLUdf18 to ItemLUdf40 follow one pattern: string data members with no attribute
        /// beyond DataMember and no summary.
        /// </summary>
        [DataMember]
        public string ItemLUdf18 { get; set; }
        [DataMember]
        public string ItemLUdf19 { get; set; }
        [DataMember]
        public string ItemLUdf20 { get; set; }
        [DataMember]
        public string ItemLUdf21 { get; set; }
        [DataMember]
        public string ItemLUdf22 { get; set; }
        [DataMember]
        public string ItemLUdf23 { get; set; }
        [DataMember]
        public string ItemLUdf24 { get; set; }
        [DataMember]
        public string ItemLUdf25 { get; set; }
        [DataMember]
        public string ItemLUdf26 { get; set; }
        [DataMember]
        public string ItemLUdf27 { get; set; }
        [DataMember]
        public string ItemLUdf28 { get; set; }
        [DataMember]
        public string ItemLUdf29 { get; set; }
        [DataMember]
        public string ItemLUdf30 { get; set; }
        [DataMember]
        public string ItemLUdf31 { get; set; }
        [DataMember]
        public string ItemLUdf32 { get; set; }
        [DataMember]
        public string ItemLUdf33 { get; set; }
        [DataMember]
        public string ItemLUdf34 { get; set; }
        [DataMember]
        public string ItemLUdf35 { get; set; }
        [DataMember]
        public string ItemLUdf36 { get; set; }
        [DataMember]
        public string ItemLUdf37 { get; set; }
        [DataMember]
        public string ItemLUdf38 { get; set; }
        [DataMember]
        public string ItemLUdf39 { get; set; }
        [DataMember]
        public string ItemLUdf40 { get; set; }

        /// <summary>
        /// The audit fields use upper-case names while the rest of this class uses mixed case; both
        /// dates are nullable, so an unrecorded time is null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public System.DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
