/*
 * Carries one change entry for an administrative division as a plain property bag with no
 * attributes. It holds the division's codes, names, level and location, together with the change's
 * type, description, status and release time.
 */
using System;

namespace SCM.Configration.DTO.Edit
{
	public class DivisionChangeEditDTO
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
        public string POSTCODE { get; set; }
        public string CENTER_LAT { get; set; }
        public string CENTER_LON { get; set; }
        public string COOR_SYS { get; set; }
        /// <summary>
        /// CHANGE_TYPE and STATUS are non-nullable ints, so they read 0 when not set.
        /// DIVISION_LEVEL, RELEASE_TIME and UPDATED_TIME may be null.
        /// </summary>
        public int CHANGE_TYPE { get; set; }
        public string CHANGE_DESC { get; set; }
        public string DISABLE_DIVISION_CODE { get; set; }
        public Nullable<DateTime> RELEASE_TIME { get; set; }
        public int STATUS { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_TIME { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an unset value is DateTime.MinValue.
        /// </summary>
        public DateTime TS { get; set; }
    }
}
