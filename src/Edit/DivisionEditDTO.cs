/*
 * Holds one administrative division record as a plain property bag with no attributes. It covers
 * the division's code, names, level, regional and parent codes, location, ENABLE and INIT values,
 * and audit fields.
 */
using System;

namespace SCM.Configration.DTO.Edit
{
	public class DivisionEditDTO
	{
        public string ID { get; set; }

        public string DIVISION_CODE { get; set; }

        public string CN_NAME { get; set; }

        public string CN_SHORT_NAME { get; set; }

        public string EN_NAME { get; set; }

        public string COUNTRY_CHAR2_CODE { get; set; }

        public Nullable<int> DIVISION_LEVEL { get; set; }

        public string PROVINCE_CODE { get; set; }

        public string CITY_CODE { get; set; }

        public string COUNTY_CODE { get; set; }

        /// <summary>
        /// NUMBER, like DIVISION_LEVEL, is a nullable int, so null means no value rather than 0.
        /// </summary>
        public Nullable<int> NUMBER { get; set; }

        public string POSTCODE { get; set; }

        public string CENTER_LAT { get; set; }

        public string CENTER_LON { get; set; }

        public string COOR_SYS { get; set; }

        public string ENABLE { get; set; }

        public string INIT { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_TIME and TS are non-nullable and read DateTime.MinValue if never set, while
        /// UPDATED_TIME may be null.
        /// </summary>
        public DateTime CREATED_TIME { get; set; }

        public string UPDATED_BY { get; set; }

        public Nullable<DateTime> UPDATED_TIME { get; set; }

        public DateTime TS { get; set; }

        public string PARENT_DIVISION_CODE { get; set; }

    }
}
