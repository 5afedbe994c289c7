namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Region defined by administrative level (province, city, county) instead of a drawn shape.
    /// </summary>
    public class AdminRegionDTO
    {
        /// <summary>
        /// REGION_GID
        /// </summary>
        public string REGION_GID { get; set; }

        /// <summary>
        ///ADMIN_TYPE，省市县三级
        /// </summary>
        public string ADMIN_TYPE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 县区
        /// </summary>
        public string COUNTY { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string COLOR { get; set; }

        
    }
    /// <summary>
    /// Region drawn on a map; UDF_JSON holds the points for the shape named by REGION_UDF_TYPE.
    /// </summary>
    public class MapRegionDTO
    {
        /// <summary>
        /// REGION_GID
        /// </summary>
        public string REGION_GID { get; set; }

        /// <summary>
        /// REGION_UDF_TYPE
        /// 图形类型，如矩形，圆形等，百度地图图标都包括
        /// 0：矩形
        /// 1：圆形
        /// 2：多边形
        /// 3：标记点
        /// </summary>
        public string REGION_UDF_TYPE { get; set; }
        /// <summary>
        /// 用以保存对应图形的点数据，类型为JSON
        /// </summary>
        public string UDF_JSON { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string COLOR { get; set; }
    }
    /// <summary>
    /// Create/edit input for a region; ID, name and domain are required.
    /// </summary>
    public class RegionEditDTO
    {     
        /// <summary>
        ///  GID
        /// </summary>
        public string REGION_GID { get; set; }
        /// <summary>
        ///ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string REGION_ID { get; set; }
        /// <summary>
        ///NAME
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string REGION_NAME { get; set; }
        /// <summary>
        ///DOMAIN
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 地图颜色
        /// </summary>
        public string COLOR { get; set; } = "#a5bfec";
    }

    /// <summary>
    /// Combined query and result shape covering both administrative and map regions, so only the
    /// fields for the region's type are filled.
    /// </summary>
    public class RegionQueryDTO
    {
        /// <summary>
        /// region_gid
        /// </summary>
        public string REGION_GID { get; set; }
        /// <summary>
        /// region_id
        /// </summary>
        public string REGION_ID { get; set; }
        /// <summary>
        /// region_NAME
        /// </summary>
        public string REGION_NAME { get; set; }
        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 行政类型（省市县）
        /// </summary>
        public string ADMIN_TYPE { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string CITY { get; set; }
        /// <summary>
        /// 县
        /// </summary>
        public string COUNTY { get; set; }

        /// <summary>
        /// 非系统代码 有2个
        ///行政类型 REGION_TYPE
        /// 图形类型
        /// REGION_UDF_TYPE
        /// </summary>
        public string REGION_TYPE { get; set; }

        /// <summary>
        /// WebService返回的数量
        /// </summary>
        public int CURRENT_COUNT { get; set; }
        /// <summary>
        /// WebService返回的字符串
        /// </summary>
        public string CURRENT_REGION_DETAIL { get; set; }


        /// <summary>
        /// 图形类型，如矩形，圆形等。百度地图图标都包括
        /// 0：矩形
        /// </summary>
        public string REGION_UDF_TYPE { get; set; }

        /// <summary>
        /// 用以保存对应图形的点数据，类型为JSON
        /// </summary>
        public string UDF_JSON { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string COLOR { get; set; }
    }

    /// <summary>
    /// 获取域列表
    /// </summary>
    public class RegionUserDomainDTO
    {
        /// <summary>
        /// 所以域
        /// </summary>
        public string AllDomain { get; set; }

        /// <summary>
        /// 默认域
        /// </summary>
        public string DefaultDomain { get; set; }
    }
}
