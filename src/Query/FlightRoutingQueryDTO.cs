/*
 * Describes one routing of a flight for queries. It has the flight and routing numbers, the
 * provider as a hidden GID and a visible ID, and the business ratio and airline. It also has the
 * transfer count, weekly frequency, cooperation mode, free storage period and four Y/N flags. It
 * derives from UdfDTO and is marked Serializable.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.Common.Converter;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class FlightRoutingQueryDTO :  UdfDTO
    {
        /// <summary>
        /// FLIGHT_NO is hidden in this query, unlike in FlightQueryDTO, where it has no DTOQuery
        /// attribute.
        /// </summary>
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
        /// The numeric values are nullable decimals, so a missing ratio, transfer count, weekly
        /// frequency or storage period stays null rather than 0.
        /// </summary>
        [DataMember]
        public decimal? BUSINESS_RATIO { get; set; }

        [DataMember]
        public string AIRLINE { get; set; }

        [DataMember]
        public decimal? TRANSFER_NUM { get; set; }

        [DataMember]
        public decimal? WEEK_LOW_FREQUENCY { get; set; }

        /// <summary>
        /// The cooperation mode code is converted with the private system code category
        /// CooperationMethod.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CooperationMethod")]
        public string COP_MODE_PSC { get; set; }

        /// <summary>
        /// Each Y/N flag in this class uses the same ConvertValue mapping of Y and N to display
        /// labels.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_BOARD_PROTOCOL { get; set; }

        [DataMember]
        public decimal? FREE_STORAGE_PERIOD { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_CLEARANCE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_DOCUMENT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DISBURSING { get; set; }
    }
}
