#region 引用命名空间

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.LogUtil;
using Quantum.FrameWorkCore.WebUI.Util;
using Quantum.Framework.Infrastructure;
using Quantum.FrameWorkCore.ImportExport.Util;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;

#endregion

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 温度计 编辑页模型
    /// </summary>
    [DataContract]
    public class ThermometerEditDTO: UdfDTO
    {
        /// <summary>
        /// THERMOMETER_GID
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String THERMOMETER_GID { get; set; }

        /// <summary>
        /// 温度计ID
        /// </summary>
        [PrimaryKey()]
        [Required()]
        [DataMember()]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public String THERMOMETER_ID { get; set; }
        
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public String THERMOMETER_NAME { get; set; }
        
        /// <summary>
        /// 品牌
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ThermometerBrand")]
        public String THERMOMETER_BRAND { get; set; }
        
        /// <summary>
        /// 类型
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ThermometerType")]
        public String THERMOMETER_TYPE_PSC { get; set; }
        
        /// <summary>
        /// 有效期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? EXPIRATION_DISPLAY_DATE { get; set; }
        
        /// <summary>
        /// 活动校准法
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? PARTY_CALIBRATION_DATE { get; set; }
        
        /// <summary>
        /// 校准单位
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CorrectingUom")]
        public String CALIBRATION_UOM { get; set; }
        
        /// <summary>
        /// 校准日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public DateTime? CALIBRATION_DATE { get; set; }
        
        /// <summary>
        /// 领域
        /// </summary>
        [DataMember()]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public String DOMAIN_NAME { get; set; }
        
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }
        
        /// <summary>
        /// 有效期截止时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? EXPIRE_DATE { get; set; }
        
        /// <summary>
        /// 有效期间隔值
        /// </summary>
        [DataMember()]
        [NotImport]      
        [DTOEdit("基础信息", IsDigits = true,MaxValue="99",CType=DTOEditAttribute.ControlType.Hidden,RelatedProperty ="EXPIRE_RANGE_UOM")]
        public Int32? EXPIRE_RANGE { get; set; }
        
        /// <summary>
        /// 时间单位
        /// </summary>
        [DataMember()]
        [NotImport]     
        [DTOEdit("基础信息", CType= DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("10:月,20:天,30:时")]
        public String EXPIRE_RANGE_UOM { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public String REMARK { get; set; }
        
        /// <summary>
        /// 页面自定义字段1
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf1 { get; set; }
        
        /// <summary>
        /// 页面自定义字段2
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf2 { get; set; }
        
        /// <summary>
        /// 页面自定义字段3
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf3 { get; set; }
        
        /// <summary>
        /// 页面自定义字段4
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf4 { get; set; }
        
        /// <summary>
        /// 页面自定义字段5
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf5 { get; set; }
        
        /// <summary>
        /// 页面自定义字段6
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf6 { get; set; }
        
        /// <summary>
        /// 页面自定义字段7
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf7 { get; set; }
        
        /// <summary>
        /// 页面自定义字段8
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf8 { get; set; }
        
        /// <summary>
        /// 页面自定义字段9
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf9 { get; set; }
        
        /// <summary>
        /// 页面自定义字段10
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String ThermometerUdf10 { get; set; }
        
        /// <summary>
        /// IS_ATTACHMENT
        /// </summary>
        [NotImport]
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String IS_ATTACHMENT { get; set; }
    }
}
