using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 附件带出配置编辑DTO类
    /// </summary>
    public class AttachmentSettingDefaultEditDTO
    {
        /// <summary>
        /// Guid
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string GUID { get; set; }
        /// <summary>
        /// 主表GUID
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string PARENT_GUID { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string FROM_SYS { get; set; }
        /// <summary>
        /// 所属模块
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public string MODULE { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit(CType = ControlType.Hide)]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 本表
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", ReadOnly = true, CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        [Required]
        public string TABLE_NAME { get; set; }
        /// <summary>
        /// 本字段(带出目标字段)
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        [Required]
        public string FIELD { get; set; }
        /// <summary>
        /// 来源表
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        public string FROM_TABLE_NAME { get; set; }
        /// <summary>
        /// 来源字段(带出对象字段)
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Dropdownlist, DropDownListIsNeedEmpty = false)]
        public string FROM_FIELD { get; set; }
        /// <summary>
        /// 固定值
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息")]
        public string FIXED_DEFAULT_VALUE { get; set; }
        /// <summary>
        /// 优先计算 是/否
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Checkbox)]
        public string IS_MUST_EVALUATION { get; set; }
        /// <summary>
        /// 条件
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string CONSTRAINTS_ID { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 本表
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string TABLE_NAME_DESC { get; set; }
        /// <summary>
        /// 本字段(带出目标字段)
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string FIELD_DESC { get; set; }
        /// <summary>
        /// 来源表
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string FROM_TABLE_NAME_DESC { get; set; }
        /// <summary>
        /// 来源字段(带出对象字段)
        /// </summary>
        [DataMemberAttribute()]
        [DTOEdit("基础信息", CType = ControlType.Hide)]
        public string FROM_FIELD_DESC { get; set; }

    }
}
