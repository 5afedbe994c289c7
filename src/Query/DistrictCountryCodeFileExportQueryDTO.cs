/*
 * Holds one country row of a district export, stored in
 * DistrictFileExportQueryDTO.DistrictCountryCodeFileExports. It repeats the parent's DISTRICT_GID
 * and DISTRICT_ID and pairs CountryName with CountryCode3ID. SORT_NO and the audit dates are
 * nullable, so unset values stay null.
 */
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Query
{
    public class DistrictCountryCodeFileExportQueryDTO
    {
        /// <summary>
        /// GUID carries DTOQuery with IsHidden set to true. Unlike GUID on the city and county
        /// export rows, it has no DataMember attribute.
        /// </summary>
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
        /// 国家名称
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CountryName { get; set; }

        /// <summary>
        /// 国家编号
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        public string CountryCode3ID { get; set; }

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
