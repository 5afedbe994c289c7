/*
 * Holds one county row of a district export, kept in
 * DistrictFileExportQueryDTO.DistrictCountyFileExports. It mirrors the city export row one level
 * down: first the district keys, then the city as a CityCode/CityID pair and the county itself as
 * CountyCode/CountyID. It shares CityCode and CityID with the city row type. SORT_NO and the audit
 * dates are nullable, so unset values stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Query
{
    public class DistrictCountyFileExportQueryDTO
    {
        /// <summary>
        /// GUID is the only property marked DTOQuery, and it is hidden.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 行政区编号
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_GID { get; set; }

        /// <summary>
        /// 所属行政区划
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_ID { get; set; }

        /// <summary>
        /// 城市编号
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CityCode { get; set; }

        /// <summary>
        /// 城市名称
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CityID { get; set; }

        /// <summary>
        /// 区县编号
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CountyCode { get; set; }

        /// <summary>
        /// 区县名称
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CountyID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
