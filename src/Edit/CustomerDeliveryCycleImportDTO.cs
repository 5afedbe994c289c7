/*
 * Holds one imported customer delivery cycle row. It has the edit DTO's data fields except
 * CUSTOMER_GID and UDF6 to UDF10, and it has no DTOEdit control attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class CustomerDeliveryCycleImportDTO
    {
        /// <summary>
        /// Both CUSTOMER_ID and PRODUCT_TYPE_ID carry PrimaryKey, so the key spans the pair of
        /// columns.
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        [Required]
        [PrimaryKey]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// Both day fields use IConvertDayOfWeek, the same converter as the edit DTO. Delivery days
        /// are required, and OFF_DAYS_OF_WEEK may be left empty.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IConvertDayOfWeek))]
        public string DELIVERY_DAYS_OF_WEEK { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertDayOfWeek))]
        public string OFF_DAYS_OF_WEEK { get; set; }

        /// <summary>
        /// FREQUENCY and AHEAD_OF_DAYS are non-nullable decimals, so an unset value stays 0 and
        /// still passes Required.
        /// </summary>
        [DataMember]
        [Required]
        public decimal FREQUENCY { get; set; }

        [DataMember]
        [Required]
        public decimal AHEAD_OF_DAYS { get; set; }

        [DataMember]
        [Required]
        public string CLOSED_TIME { get; set; }

        /// <summary>
        /// An unset START_DATE holds DateTime.MinValue, which Required does not reject.
        /// </summary>
        [DataMember]
        [Required]
        public DateTime START_DATE { get; set; }

        [DataMember]
        public string CDC_UDF1 { get; set; }

        [DataMember]
        public string CDC_UDF2 { get; set; }

        [DataMember]
        public string CDC_UDF3 { get; set; }

        [DataMember]
        public string CDC_UDF4 { get; set; }

        [DataMember]
        public string CDC_UDF5 { get; set; }

        [DataMember]
        public string CDC_REMARK { get; set; }
    }
}
