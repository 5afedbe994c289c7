using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 时间段维护 新增编辑页模型
    /// </summary>
    [DataContract]
    public class TimeFrameCanEditDTO
    {

        /// <summary>
        /// 时间段名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")] 
        public String TIME_FRAME_NAME { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TimeFrameType")]
        public String TIME_FRAME_TYPE { get; set; }

        /// <summary>
        /// 领域
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public String DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String TIME_FRAME_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String TIME_FRAME_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String TIME_FRAME_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String TIME_FRAME_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public String TIME_FRAME_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.RichText, IsNewLine = true)]
        public String TIME_FRAME_REMARK { get; set; }


    }
}
