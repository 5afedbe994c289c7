/*
 * Holds one temperature reading from a device, with humidity, light, signal, position and range
 * values, on top of whatever UdfDTO declares. DEVICEID, DCNAME, TEMPERATURE and GPSTIME are the
 * four members marked PrimaryKey. Those four, together with DEVICENAME and LOCNNAME, carry
 * Required.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class TemperatureDataQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID and GPSTIME2 are the two members marked NotImport.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [NotImport]
        public string GUID { get; set; }
        [Required]
        [DataMember]
        [PrimaryKey]
        public string DEVICEID { get; set; }

        [Required]
        [DataMember]
        [PrimaryKey]
        public string DCNAME { get; set; }

        [DataMember]
        public string WAREHOUSENAME { get; set; }

        /// <summary>
        /// TEMPERATURE is a non-nullable decimal, so it is never null and Required always accepts
        /// it. An unset value reads as 0.
        /// </summary>
        [Required]
        [DataMember]
        [PrimaryKey]
        public decimal TEMPERATURE { get; set; }
        /// <summary>
        /// GPSTIME is likewise a value type that is never null, so Required always accepts it. An
        /// unset value reads as DateTime.MinValue.
        /// </summary>
        [Required]
        [DataMember]
        [PrimaryKey]

        [DTOQuery(DefaultSearchDay = -5)]
        public DateTime GPSTIME { get; set; }

        [DataMember]
        public string DEVICETYPE { get; set; }

        [DataMember]
        public string PWR { get; set; }

        [Required]
        [DataMember]
        public string DEVICENAME { get; set; }

        [DataMember]
        public string LOCTYPE { get; set; }
        [Required]
        [DataMember]
        public string LOCNNAME { get; set; }

        [DataMember]
        public decimal? MAXTEMPERATURE { get; set; }
        [DataMember]
        public decimal? MINTEMPERATURE { get; set; }
        [DataMember]
        public decimal? HUMIDITY { get; set; }
        [DataMember]
        public decimal? MAXHUMIDITY { get; set; }
        [DataMember]
        public decimal? MINHUMIDITY { get; set; }
        [DataMember]
        public decimal? LUX { get; set; }
        [DataMember]
        public decimal? SINGNAL { get; set; }
        [DataMember]
        public decimal? LAT { get; set; }
        [DataMember]
        public decimal? LON { get; set; }
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// GPSTIME2 is a separate string with its own setter. Nothing in this class fills it from
        /// GPSTIME, so it stays null until something sets it.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsSearch = false, Width = 150, NotSort = true)]
        public string GPSTIME2 { get; set; }
    }
}
