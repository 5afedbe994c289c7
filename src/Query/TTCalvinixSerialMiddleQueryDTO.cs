/*
 * Carries one serial record for query results. It holds identifiers, order, pallet, carton, bag,
 * lot and material fields, a quantity, five free-text UDF slots and audit fields. The class is
 * marked [Serializable] and inherits UdfDTO. No property here has a DTOQuery attribute, unlike the
 * other query DTOs in this namespace.
 */
namespace SCM.Configration.DTO.Query
{
    using System;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    [Serializable]
    public class TTCalvinixSerialMiddleQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID and ORG are plain strings with no attribute beyond DataMember, so any value, null
        /// included, can be assigned.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string ORG { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string ORDERCODE { get; set; }
        /// <summary>
        /// 托号
        /// </summary>
        [DataMember]
        public string PALLET { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON { get; set; }
        /// <summary>
        /// 袋号
        /// </summary>
        [DataMember]
        public string BAGCODE { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }
        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        public string CODE { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string NAME { get; set; }
        /// <summary>
        ///生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        [DataMember]
        public DateTime? CREATION_DATE { get; set; }
        /// <summary>
        /// QTY is a non-nullable decimal, so a record with no quantity reads as 0 rather than null,
        /// while every date field here stays null when unset.
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }
        /// <summary>
        /// UDF1 to UDF5 are untyped text slots with no conversion or query attribute attached.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        [DataMember]
        public string UDF2 { get; set; }
        [DataMember]
        public string UDF3 { get; set; }
        [DataMember]
        public string UDF4 { get; set; }
        [DataMember]
        public string UDF5 { get; set; }
        [DataMember]
        public string CREATE_BY { get; set; }
        [DataMember]
        public DateTime? CREATE_DATE { get; set; }
        [DataMember]
        public string UPDATE_BY { get; set; }
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }
    }
}
