using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 时间段明细编辑页模型
    /// </summary>
    [DataContract]
    public class TimeFrameDetailCanEditDTO
    {
        /// <summary>
        /// 起始时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public String START_TIME { get; set; }

        /// <summary>
        /// 截止时间
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public String END_TIME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "N")]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

    }
}
