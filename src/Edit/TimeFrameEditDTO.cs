using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 时间段设定 编辑
    /// </summary>
    public class TimeFrameEditDTO : UdfDTO
    {     

        /// <summary>
        /// 时间段编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly=true)]
        public string TIME_FRAME_ID { get; set; }

        /// <summary>
        /// 时间段名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string TIME_FRAME_NAME { get; set; }
   
        /// <summary>
        /// 时间段类型
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TimeFrameType")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
        public string TIME_FRAME_TYPE { get; set; }

        /// <summary>
        /// 业务范围
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 业务范围不含当前登陆者查看权限的业务范围，显示使用
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 时间段UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TIME_FRAME_UDF1 { get; set; }

        /// <summary>
        /// 时间段UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TIME_FRAME_UDF2 { get; set; }

        /// <summary>
        /// 时间段UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TIME_FRAME_UDF3 { get; set; }

        /// <summary>
        /// 时间段UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TIME_FRAME_UDF4 { get; set; }

        /// <summary>
        /// 时间段UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TIME_FRAME_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", IsNewLine = true, CType = DTOEditAttribute.ControlType.Textarea)]
        public string TIME_FRAME_REMARK { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立日
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
