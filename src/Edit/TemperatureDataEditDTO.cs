#region 引用命名空间

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.LogUtil;
using Quantum.FrameWorkCore.WebUI.Util;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

#endregion

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 温度导入 编辑页模型
    /// </summary>
    [DataContract]
    public class TemperatureDataEditDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        ///温度数据表
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Hidden)]
        public String GUID { get; set; }

        /// <summary>
        ///设备号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String DEVICEID { get; set; }

        /// <summary>
        ///配送中心
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertListWHRight), "", false)]
        public String DCNAME { get; set; }

        /// <summary>
        ///仓库名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String WAREHOUSENAME { get; set; }

        /// <summary>
        ///当前温度
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number, IsNegativeNumber = true)]
        public Decimal TEMPERATURE { get; set; }

        /// <summary>
        ///温度标识时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.DateTime, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? GPSTIME { get; set; }

        /// <summary>
        ///设备类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public String DEVICETYPE { get; set; }

        /// <summary>
        ///供电情况
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String PWR { get; set; }

        /// <summary>
        ///设备名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String DEVICENAME { get; set; }

        /// <summary>
        ///位置类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String LOCTYPE { get; set; }

        /// <summary>
        ///位置名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String LOCNNAME { get; set; }

        /// <summary>
        ///最高温度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number, IsNegativeNumber = true, IsNewLine = true)]
        public Decimal? MAXTEMPERATURE { get; set; }

        /// <summary>
        ///最低温度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number, IsNegativeNumber = true)]
        public Decimal? MINTEMPERATURE { get; set; }

        /// <summary>
        ///当前湿度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number)]
        public Decimal? HUMIDITY { get; set; }

        /// <summary>
        ///最高湿度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number)]
        public Decimal? MAXHUMIDITY { get; set; }

        /// <summary>
        ///最低湿度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number)]
        public Decimal? MINHUMIDITY { get; set; }

        /// <summary>
        ///光照度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number, IsNewLine = true)]
        public Decimal? LUX { get; set; }

        /// <summary>
        ///信号强度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number, IsNegativeNumber = true)]
        public Decimal? SINGNAL { get; set; }

        /// <summary>
        ///维度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number)]
        public Decimal? LAT { get; set; }

        /// <summary>
        ///经度
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Number)]
        public Decimal? LON { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础数据", CType = DTOEditAttribute.ControlType.Text)]
        public String REMARK { get; set; }
    }
}
