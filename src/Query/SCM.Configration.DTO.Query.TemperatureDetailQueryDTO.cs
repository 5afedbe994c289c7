using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Serialized both as a data contract and through binary serialization. Property names are the
    /// wire member names, so renaming one breaks callers that bind by name. None of these
    /// properties carries a DTOQuery hint, so none is hidden on query screens.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TemperatureDetailQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        
        public string GUID { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        
        public string DEVICETYPE { get; set; }
        /// <summary>
        /// 最高温度值
        /// </summary>
        [DataMember]
        
        public decimal? MAXTEMPERATURE { get; set; }
        /// <summary>
        /// 是否有电
        /// </summary>
        [DataMember]
        
        public string PWR { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        
        public decimal? LON { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        
        public string REMARK { get; set; }
        /// <summary>
        /// GPS时间
        /// </summary>
        [DataMember]
        
        public DateTime GPSTIME { get; set; }
        /// <summary>
        /// 信号位置名称
        /// </summary>
        [DataMember]
        
        public string LOCNNAME { get; set; }
        /// <summary>
        /// 设备号
        /// </summary>
        [DataMember]
        
        public string DEVICEID { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember]
        
        public string DEVICENAME { get; set; }
        /// <summary>
        /// 配送中心
        /// </summary>
        [DataMember]
        
        public string DCNAME { get; set; }
        /// <summary>
        /// 库房
        /// </summary>
        [DataMember]
        
        public string WAREHOUSENAME { get; set; }
        /// <summary>
        /// 最低湿度值
        /// </summary>
        [DataMember]
        
        public decimal? MINHUMIDITY { get; set; }
        /// <summary>
        /// 光照强度
        /// </summary>
        [DataMember]
        
        public decimal? LUX { get; set; }
        /// <summary>
        /// 信号质量
        /// </summary>
        [DataMember]
        
        public decimal? SINGNAL { get; set; }
        /// <summary>
        /// 最低温度值
        /// </summary>
        [DataMember]
        
        public decimal? MINTEMPERATURE { get; set; }
        /// <summary>
        /// 实时温度值
        /// </summary>
        [DataMember]
        
        public decimal? TEMPERATURE { get; set; }
        /// <summary>
        /// 实时湿度值
        /// </summary>
        [DataMember]
        
        public decimal? HUMIDITY { get; set; }
        /// <summary>
        /// 最高湿度值
        /// </summary>
        [DataMember]
        
        public decimal? MAXHUMIDITY { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        
        public string LOCTYPE { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        
        public decimal? LAT { get; set; }
    }
}
