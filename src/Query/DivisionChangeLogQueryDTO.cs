/*
 * Mirrors the division change-log fields as query input, and each property carries the DTOQuery
 * attribute from the framework's web UI attribute tools. The class itself only carries values and
 * has no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
namespace SCM.Configration.DTO.Query
{
    public class DivisionChangeLogQueryDTO
    {
        [DTOQuery]
        public string PK { get; set; }
        [DTOQuery]
        public string DIV_CODE { get; set; }
        [DTOQuery]
        public string DIV_NAME_CN { get; set; }
        [DTOQuery]
        public string DIV_SHORT_NAME_CN { get; set; }
        [DTOQuery]
        public string DIV_NAME_EN { get; set; }
        [DTOQuery]
        public string COUNTRY_CODE_2 { get; set; }
        /// <summary>
        /// Nullable, so the level can be left unset instead of defaulting to zero as a plain int
        /// would.
        /// </summary>
        [DTOQuery]
        public Nullable<int> DIV_LEVEL { get; set; }
        [DTOQuery]
        public string DIV_CENTER_LNG { get; set; }
        [DTOQuery]
        public string DIV_CENTER_LAT { get; set; }
        [DTOQuery]
        public string DIV_COOR_TYPE { get; set; }
        [DTOQuery]
        public string PARENT_DIV_CODE { get; set; }
        [DTOQuery]
        public Nullable<int> DIV_CHANGE_TYPE { get; set; }
        [DTOQuery]
        public string DIV_CHANGE_DESC { get; set; }
        [DTOQuery]
        public Nullable<int> DIV_UPDATE_STATUS { get; set; }
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Unlike the nullable fields, this DateTime cannot be null, so an unset instance still
        /// holds DateTime.MinValue.
        /// </summary>
        [DTOQuery]
        public DateTime CREATED_TIME { get; set; }
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        [DTOQuery]
        public Nullable<DateTime> UPDATED_TIME { get; set; }
    }
}
