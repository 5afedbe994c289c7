/*
 * Describes one truck row in a service provider's query list. DTOQuery marks which columns are
 * hidden, not sortable or shown with fixed decimals. ConvertValue maps the two vehicle type codes
 * to labels from private system-code lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Serializable applies to the whole row, so every property, including the ones without
    /// DataMember, is part of runtime serialization.
    /// </summary>
    [Serializable]
    public class ServiceproviderTruckQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SERVICE_PROVIDERGID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LICENSE_PLATE_NO { get; set; }
        [DataMember]
        [DTOQuery]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// With Decimals set to "0", the priority is shown as a whole number even though it is
        /// stored as a decimal.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }
        /// <summary>
        /// The list cannot be sorted on this column because its value is converted to a label
        /// through the "VehicleTypeSC" code list.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "VehicleTypeSC")]
        public string VEHICLE_TYPE_SC { get; set; }
        [DataMember]
        [DTOQuery(NotSort = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "StandardVehicleTypeSC")]
        public string STANDARD_VEHICLE_TYPE_SC { get; set; }
        /// <summary>
        /// 计划使用次数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal PLAN_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// 实际使用次数
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal ACTUAL_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// 使用综合
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true)]
        public decimal MAX_TRANSPORT_COUNT { get; set; }
        /// <summary>
        /// This count is hidden from the list, and unlike the three visible counts above it carries
        /// no DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal TRANSPORT_COUNT { get; set; }
        [DataMember]
        [DTOQuery]
        public decimal? LOAD_CAPACITY { get; set; }
        [DataMember]
        [DTOQuery]
        public decimal? TOTAL_MASS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_TYPE_GID { get; set; }
        [DataMember]
        [DTOQuery]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// The update audit fields carry no attributes, so the query framework gets no DTOQuery
        /// settings for them.
        /// </summary>
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
