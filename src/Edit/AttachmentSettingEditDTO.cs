using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 附件带出配置编辑DTO类
    /// </summary>
    [DataContract]
    public class AttachmentSettingEditDTO : UdfDTO
    {


        /// <summary>
        /// Guid
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string GUID { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Dropdownlist, AddOnly = true, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "SystemType")]
        [Required]
        public string FROM_SYS { get; set; }
        /// <summary>
        /// 所属模块
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Dropdownlist, AddOnly = true, DropDownListIsNeedEmpty = true, Alias = "MODULE_NAME")]
        [Required]
        public string MODULE { get; set; }
        /// <summary>
        /// ModuleName
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Hide)]
        [Required]
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// 默认附件状态
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Dropdownlist, DefaultValue = "20", DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "AttachmentDefaultStatus")]
        public string DEFAULT_STATUS { get; set; }


        /// <summary>
        /// 附件类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Mselect)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "AttachmentType")]
        public string ATTACHMENT_TYPE { get; set; }
        /// <summary>
        /// 带出类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        public string DEFAULT_TYPE { get; set; }


        /// <summary>
        /// 附件大小上限
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Numeric, IsNegativeNumber = false, IsDigits = true,DefaultValue ="10", MinValue ="1")]
        public string ATTACHMENT_SIZE { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料", CType = ControlType.Checkbox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }

    }

}
