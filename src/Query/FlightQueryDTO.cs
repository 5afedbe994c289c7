/*
 * Describes one flight for queries. It holds the flight number, and the source and destination
 * city, province, country code and SRC_ITIA_NO and DEST_ITIA_NO values. It also has take-off and
 * landing dates, elapsed time, airline, aircraft type, audit fields and domain names. It derives
 * from UdfDTO, is marked Serializable, and has DataMember on every property.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class FlightQueryDTO : UdfDTO
    {
        [DataMember]
        public string FLIGHT_NO { get; set; }

        [DataMember]
        public string SRC_CITY { get; set; }

        [DataMember]
        public string SRC_PROVINCE { get; set; }

        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }

        [DataMember]
        public string DEST_CITY { get; set; }

        [DataMember]
        public string DEST_PROVINCE { get; set; }

        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }

        [DataMember]
        public string SRC_ITIA_NO { get; set; }

        [DataMember]
        public string DEST_ITIA_NO { get; set; }

        /// <summary>
        /// Take-off and landing dates are nullable. ELAPSED_TIMES is a plain decimal that reads 0
        /// when unset, and nothing here computes it from the two dates.
        /// </summary>
        [DataMember]
        public DateTime? TAKE_OFF_DATE { get; set; }

        [DataMember]
        public DateTime? LANDING_DATE { get; set; }

        [DataMember]
        public decimal ELAPSED_TIMES { get; set; }

        [DataMember]
        public string AIRLINE { get; set; }

        /// <summary>
        /// The aircraft type code is converted with the private system code category AircraftType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AircraftType")]
        public string AIRCRAFT_TYPE_PSC { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is non-nullable, so an unset value is DateTime.MinValue, whereas
        /// UPDATED_DATE stays null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// DOMAIN_NAME goes through IConfigConvertChildDomain, with an empty category and false as
        /// the third argument. DISPLAY_DOMAIN_NAME below is a separate plain value.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
