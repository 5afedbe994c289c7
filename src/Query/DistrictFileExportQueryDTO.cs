/*
 * Collects one district header together with its export detail rows, one list per level: country
 * codes, provinces, cities and counties. The header fields match DistrictInfoQueryDTO, including
 * the Y/N ConvertValue pairs on IS_ACTIVE and IS_USE, but this class does not inherit UdfDTO. Only
 * the header fields carry DataMember; the four lists have no attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    public class DistrictFileExportQueryDTO
    {
        /// <summary>
        /// The constructor gives each list an empty instance, so code that builds an export can
        /// call Add on a new object without a null check. The setters stay public, so a list can
        /// still be replaced or set to null later.
        /// </summary>
        public DistrictFileExportQueryDTO()
        {
            this.DistrictCountryCodeFileExports = new List<DistrictCountryCodeFileExportQueryDTO>();
            this.DistrictProvinceFileExports = new List<DistrictProvinceFileExportQueryDTO>();
            this.DistrictCityFileExports = new List<DistrictCityFileExportQueryDTO>();
            this.DistrictCountyFileExports = new List<DistrictCountyFileExportQueryDTO>();
        }

        /// <summary>
        /// 行政区编号
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRICT_GID { get; set; }

        /// <summary>
        /// 所属行政区划
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_ID { get; set; }

        /// <summary>
        /// 所属行政区划名称
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_NAME { get; set; }

        /// <summary>
        /// 是否活动
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DOMAIN_NAME { get; set; }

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

        /// <summary>
        /// Each list holds rows of one level. The country, city and county row types repeat
        /// DISTRICT_GID and DISTRICT_ID, matching the header keys above.
        /// </summary>
        public List<DistrictCountryCodeFileExportQueryDTO> DistrictCountryCodeFileExports { get; set; }
        public List<DistrictProvinceFileExportQueryDTO> DistrictProvinceFileExports { get; set; }
        public List<DistrictCityFileExportQueryDTO> DistrictCityFileExports { get; set; }
        public List<DistrictCountyFileExportQueryDTO> DistrictCountyFileExports { get; set; }
    }
}
