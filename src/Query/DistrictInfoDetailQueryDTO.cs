/*
 * Holds one detail line of a district: its own GUID, the district keys, the country, province,
 * city and county codes the line refers to, and audit columns. Unlike the export rows, it stores
 * only codes and no names. It carries no DTOQuery or ConvertValue attributes.
 */
using System;

namespace SCM.Configration.DTO.Query
{
    public class DistrictInfoDetailQueryDTO
    {
        /// <summary>
        /// The explicit parameterless constructor adds nothing beyond the default one. Every
        /// property starts as null, including the nullable CREATED_DATE and UPDATED_DATE.
        /// </summary>
        public DistrictInfoDetailQueryDTO() { }

        /// <summary>
        /// 主键
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 行政区划编号
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_GID { get; set; }

        /// <summary>
        /// 所属行政区划
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_ID { get; set; }

        /// <summary>
        /// 所属国家编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CountryCode3ID { set; get; }
        /// <summary>
        /// 省代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ProvinceCode { set; get; }
        /// <summary>
        /// 县(区)代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CountyCode { set; get; }
        /// <summary>
        /// 城市代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String CityCode { set; get; }


        /// <summary>
        /// 创建者
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
