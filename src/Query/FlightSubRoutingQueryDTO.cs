/*
 * Describes one sub-routing of a flight routing for queries. It repeats the flight number, routing
 * number and provider GID and ID of FlightRoutingQueryDTO, and adds a routing type, an address,
 * and arrival and departure dates.
 */
using System;
using Quantum.Framework.Core.Common;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class FlightSubRoutingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string FLIGHT_NO { get; set; }

        [DataMember]
        public string ROUTING_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// ROUTING_TYPE_PSC is converted with the private system code category RoutingType.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RoutingType")]
        public string ROUTING_TYPE_PSC { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// Arrival and departure dates are non-nullable, so unset values read DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime ARRIVAL_DATE { get; set; }

        [DataMember]
        public DateTime DEPARTURE_DATE { get; set; }
    }
}
