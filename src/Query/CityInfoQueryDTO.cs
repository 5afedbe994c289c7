/*
 * Carries one city row for the city query on top of the UdfDTO base: city codes, the zone,
 * province and country it belongs to, coordinates, an active flag, audit fields and five custom
 * fields. Each reference comes as a pair. The key property (Zone3GID, Zone4GID, ProvinceCode,
 * CountryCode3ID) is flagged IsHidden through DTOQuery. Its companion ID or name property is left
 * unflagged. So the keys travel with the row while only the companions stay unflagged.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 城市信息QueryDTO
    /// </summary>
    public class CityInfoQueryDTO : UdfDTO
    {
        /// <summary>
        /// 城市编码
        /// </summary>
        [DataMember]
        public string CityCode { get; set; }
        [DataMember]
        public string CityID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone3GID { get; set; }
        [DataMember]
        public string Zone3ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone4GID { get; set; }
        [DataMember]
        public string Zone4ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ProvinceCode { get; set; }
        [DataMember]
        public string ProvinceID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CountryCode3ID { get; set; }
        [DataMember]
        public string CountryName { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LAT { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LNG { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// ConvertValue lists code-to-label pairs for Y and N only, so a stored value outside those
        /// two codes has no entry in the list.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// Each UDF property carries a DTOQuery Alias prefixed with CITY_, so the query side refers
        /// to it by that aliased name rather than the bare property name. UDF2 to UDF5 follow the
        /// same pattern.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF1")]
        public string UDF1 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF2")]
        public string UDF2 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF3")]
        public string UDF3 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF4")]
        public string UDF4 { get; set; }
        [DataMember]
        [DTOQuery(Alias = "CITY_UDF5")]
        public string UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
    }
}
