/*
 * Holds one administrative division change record for querying. It has the division's codes,
 * names, level, location and coordinate system. It also has the change type and description, a
 * disabled division code, release time, status and update data. Every property has a DTOQuery
 * attribute with default settings.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.Common.Converter;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Configration.DTO.Query
{
    public class DivisionChangeQueryDTO
    {
        [DTOQuery]
        public string ID { get; set; }

        [DTOQuery]
        public string DIVISION_CODE { get; set; }

        [DTOQuery]
        public string CN_NAME { get; set; }

        [DTOQuery]
        public string CN_SHORT_NAME { get; set; }

        [DTOQuery]
        public string EN_NAME { get; set; }

        [DTOQuery]
        public string COUNTRY_CHAR2_CODE { get; set; }

        /// <summary>
        /// DIVISION_LEVEL is nullable, but CHANGE_TYPE and STATUS below are plain int, so those two
        /// read 0 when not set.
        /// </summary>
        [DTOQuery]
        public int? DIVISION_LEVEL { get; set; }

        [DTOQuery]
        public string PROVINCE_CODE { get; set; }

        [DTOQuery]
        public string CITY_CODE { get; set; }

        [DTOQuery]
        public string COUNTY_CODE { get; set; }

        [DTOQuery]
        public string POSTCODE { get; set; }

        /// <summary>
        /// The centre coordinates are kept as strings rather than numbers, alongside COOR_SYS as
        /// another string.
        /// </summary>
        [DTOQuery]
        public string CENTER_LAT { get; set; }

        [DTOQuery]
        public string CENTER_LON { get; set; }

        [DTOQuery]
        public string COOR_SYS { get; set; }

        [DTOQuery]
        public int CHANGE_TYPE { get; set; }

        [DTOQuery]
        public string CHANGE_DESC { get; set; }

        [DTOQuery]
        public string DISABLE_DIVISION_CODE { get; set; }

        [DTOQuery]
        public DateTime? RELEASE_TIME { get; set; }

        [DTOQuery]
        public int STATUS { get; set; }

        [DTOQuery]
        public string UPDATED_BY { get; set; }

        [DTOQuery]
        public DateTime? UPDATED_TIME { get; set; }

        /// <summary>
        /// TS is a non-nullable DateTime, so an unset value is DateTime.MinValue, unlike
        /// RELEASE_TIME and UPDATED_TIME, which stay null.
        /// </summary>
        [DTOQuery]
        public DateTime TS { get; set; }
    }
}
