/*
 * Holds one division change-log record's fields for an edit operation as plain settable
 * properties, with no validation or logic of its own.
 */
using System;
namespace SCM.Configration.DTO.Edit
{
    public class DivisionChangeLogEditDTO
    {
        public string PK { get; set; }
        public string DIV_CODE { get; set; }
        public string DIV_NAME_CN { get; set; }
        public string DIV_SHORT_NAME_CN { get; set; }
        public string DIV_NAME_EN { get; set; }
        public string COUNTRY_CODE_2 { get; set; }
        public Nullable<int> DIV_LEVEL { get; set; }
        /// <summary>
        /// Coordinates are kept as strings, so nothing here checks that they parse as numbers.
        /// </summary>
        public string DIV_CENTER_LNG { get; set; }
        public string DIV_CENTER_LAT { get; set; }
        public string DIV_COOR_TYPE { get; set; }
        public string PARENT_DIV_CODE { get; set; }
        public Nullable<int> DIV_CHANGE_TYPE { get; set; }
        public string DIV_CHANGE_DESC { get; set; }
        public Nullable<int> DIV_UPDATE_STATUS { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// This DateTime is non-nullable, so a record built without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATED_TIME { get; set; }
        public string UPDATED_BY { get; set; }
        public Nullable<DateTime> UPDATED_TIME { get; set; }
    }
}
