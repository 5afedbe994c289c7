namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 地图坐标点
    /// </summary>
    public class MapLocationPointQueryDTO
    {
        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>        
        public string Latitude { get; set; }
        /// <summary>
        /// 坐标系
        /// </summary>        
        public string CoorType { get; set; }

        /// <summary>
        /// 前一个点的经度（用于绘制2点之间的连线）
        /// </summary>
        public string PreLongitude { get; set; }
        /// <summary>
        /// 前一个点的纬度 （用于绘制2点之间的连线）
        /// </summary>        
        public string PreLatitude { get; set; }
        /// <summary>
        /// 前一个点的坐标系（用于绘制2点之间的连线）
        /// </summary>        
        public string PreCoorType { get; set; }

        /// <summary>
        /// 显示于地图上点的文本内容
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 两点之间的距离
        /// </summary>
        public decimal Distance { get; set; }

        /// <summary>
        /// 是否需要绘制2点之间的连线
        /// </summary>
        public string NeedDrawLine { get; set; }
    }
}
