/*
 * Plain container for one administrative division row used by queries, with no attributes or
 * logic. It holds codes, names, location, string flags, audit times, a NUMBER value and a parent
 * division code.
 */
using System;

using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
	public class DivisionQueryDTO
	{
		public string ID {
			get;
			set;
		}
		
		public string DIVISION_CODE {
			get;
			set;
		}
		
		public string CN_NAME {
			get;
			set;
		}
		
		public string CN_SHORT_NAME {
			get;
			set;
		}
		
		public string EN_NAME {
			get;
			set;
		}
		
		public string COUNTRY_CHAR2_CODE {
			get;
			set;
		}
		
		public int? DIVISION_LEVEL {
			get;
			set;
		}
		
		public string PROVINCE_CODE {
			get;
			set;
		}
		
		public string CITY_CODE {
			get;
			set;
		}
		
		public string COUNTY_CODE {
			get;
			set;
		}
		
		public string POSTCODE {
			get;
			set;
		}
		
		public string CENTER_LAT {
			get;
			set;
		}
		
		public string CENTER_LON {
			get;
			set;
		}
		
		public string COOR_SYS {
			get;
			set;
		}
		
		/// <summary>
		/// ENABLE and INIT are strings rather than booleans, so they hold whatever flag text the
		/// source supplies.
		/// </summary>
		public string ENABLE {
			get;
			set;
		}
		
		public string INIT {
			get;
			set;
		}
		
		public string CREATED_BY {
			get;
			set;
		}
		
		/// <summary>
		/// CREATED_TIME and TS are non-nullable, so they default to DateTime.MinValue. UPDATED_TIME
		/// and NUMBER stay null when not set.
		/// </summary>
		public DateTime CREATED_TIME {
			get;
			set;
		}
		
		public string UPDATED_BY {
			get;
			set;
		}
		
		public DateTime? UPDATED_TIME {
			get;
			set;
		}
		
		public DateTime TS {
			get;
			set;
		}

        public int? NUMBER
        {
            get;
            set;
        }

        /// <summary>
        /// PARENT_DIVISION_CODE is a public field initialised to null, not an auto-property like
        /// the members above.
        /// </summary>
        public string PARENT_DIVISION_CODE = null;


    }
}
