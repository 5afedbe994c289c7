using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 地图类 查询条件
    /// </summary>
    public class MapLocationQueryDTO
    {
        /// <summary>
        /// 半径。单位：米
        /// </summary>
        public decimal Radius { get; set; }
        /// <summary>
        /// 中心点经度
        /// </summary>        
        public string CenterLongitude { get; set; }
        /// <summary>
        /// 中心点纬度
        /// </summary>        
        public string CenterLatitude { get; set; }
        /// <summary>
        /// 坐标系（中心点坐标所采用的坐标系）
        /// </summary>
        public string CenterCoorType { get; set; }

        /// <summary>
        /// 是否隐藏中心点
        /// </summary>
        public string IsHidden { get; set; } = "N";

        /// <summary>
        /// 是否显示中心点与其他点之间的直线距离
        /// </summary>
        public string ShowStraightLineDistance { get; set; } = "N";

        /// <summary>
        /// 是否以公里数表示距离
        /// </summary>
        public string IsKilometers { get; set; } = "N";

        /// <summary>
        /// 是否需要绘制范围
        /// </summary>
        public string NeedDrawAreaRange { get; set; } = "N";

        /// <summary>
        /// 其他要显示于地图上的点
        /// </summary>
        public List<MapLocationPointQueryDTO> OtherPointList { get; set; } = new List<MapLocationPointQueryDTO>();

        /// <summary>
        /// 控制器名称（默认为Pod）
        /// </summary>
        public string ControllerName { get; set; } = "Pod";

        /// <summary>
        /// 方法名称
        /// </summary>
        public string ActionName { get; set; } = "LoadMap";

        /// <summary>
        /// 主键
        /// </summary>
        public string PrimaryKey { get; set; }
    }
}
