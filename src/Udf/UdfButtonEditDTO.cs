/*
 * Holds the settings of one user-defined button as edited on a form. DTOEditAttribute decides each
 * field's group (按钮属性 or 事件属性), control type and order. ConvertValueAttribute maps stored codes to
 * the labels shown, and Required marks the fields that must be filled. HtmlClass names pair each
 * parameter field with the InvokeTypeSc code it serves: ProcName carries InvokeType_Proc for code
 * Proc, URL carries both InvokeType_Link and InvokeType_Api, and CURL_CONTENT carries
 * InvokeType_Curl. IS_ENABLE_CONFIRM and CONFIRM_CONTENT share the ConfirmParams class in the same
 * way.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Members whose DTOEditAttribute has no group name (TypeName, TTID, SYS_ID, ExtendParams, the
    /// filter fields and the audit fields) are all hidden inputs that carry the owning type, module
    /// and bookkeeping values along with the form. BUTTON_POSITION offers 10 and 20 as radio
    /// options, and DISPLAY_TARGET and DISPLAY_TYPE take numeric codes; all three are held as
    /// strings. SEQ_NO is a nullable decimal marked as digits with negatives disallowed, so it may
    /// be left empty. IS_REMOTE_PRINT and IS_ENABLE_CONFIRM use CheckBoxOneString controls, so
    /// their checked state is kept as a string, not a bool.
    /// </summary>
    public class UdfButtonEditDTO
    {
        /// <summary>
        /// 按钮ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(groupName: "按钮属性", SortID = 1, AddOnly = true)]
        public string ButtonName { get; set; }

        /// <summary>
        /// 显示名
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(groupName: "按钮属性")]
        public string DisplayName { get; set; }


        /// <summary>
        /// 排序号
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "按钮属性", IsDigits = true, IsNegativeNumber = false)]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// 配置-显示位置
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.RadioList, DropDownListDefaultValue = "10,20" )]
        [ConvertValueAttribute("10:列表,20:编辑")]
        public string BUTTON_POSITION { get; set; }

        /// <summary>
        /// 事件类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "")]
        [ConvertValueAttribute("Job:动态链接库,Proc:存储过程,Link:web地址,Api:ajax调用api,Curl:curl调用api")]
        public string InvokeTypeSc { get; set; }


        /// <summary>
        /// Job的事件参数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName:"事件属性", HtmlClass = "InvokeTypeParams InvokeType_Job")]
        public string JobClass { get; set; }

        /// <summary>
        /// Proc的事件参数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", HtmlClass = "InvokeTypeParams InvokeType_Proc")]
        public string ProcName { get; set; }

        /// <summary>
        /// web的事件参数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.TextBox, HtmlClass = "InvokeTypeParams InvokeType_Link InvokeType_Api")]
        public string URL { get; set; }

        /// <summary>
        /// 是否是远程打印
        /// </summary>
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.CheckBoxOneString)]
        public string IS_REMOTE_PRINT { get; set; }
        /// <summary>
        /// 是否启用确认框
        /// </summary>
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.CheckBoxOneString, HtmlClass = "ConfirmParams")]
        public string IS_ENABLE_CONFIRM { get; set; }
        /// <summary>
        /// 确认提示文本
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.TextArea, HtmlClass = "ConfirmParams")]
        public string CONFIRM_CONTENT { get; set; }
        /// <summary>
        /// 是否开启前台弹窗
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.HiddenInput)]//废弃，用DISPLAY_TARGET代替    该字段废弃
        public string IS_MODAL { get; set; }

        /// <summary>
        ///  web的子类型（对话框打开，页签内打开，新页面打开）
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("1:对话框打开,2:页签内打开,3:新页面打开")]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.DropDownList, HtmlClass = "InvokeTypeParams InvokeType_Link")]
        public string DISPLAY_TARGET { get; set; }

        /// <summary>
        /// 所属type的类型名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TypeName { get; set; }

        /// <summary>
        /// 所属type的TTID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TTID { get; set; }

        /// <summary>
        /// 所属模块
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 运行方式（IFARME方式，DIV方式）
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("1:IFRAME,2:DIV")]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.DropDownList, HtmlClass = "InvokeTypeParams InvokeType_Link")]
        public string DISPLAY_TYPE { get; set; }

        /// <summary>
        /// CURL的事件参数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(groupName: "事件属性", CType = DTOEditAttribute.ControlType.TextBox, HtmlClass = "InvokeTypeParams InvokeType_Curl")]
        public string CURL_CONTENT { get; set; }

        /// <summary>
        /// 扩展参数
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ExtendParams { get; set; }

        /// <summary>
        /// FILTER_GUID and FILTER_ERROR_MSG are hidden inputs without DataMember, unlike the audit
        /// fields below; they have no summary text either.
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string FILTER_GUID { get; set; }

        /// <summary>
        /// MaxLength = 500 is the only length limit set anywhere in this class.
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput,MaxLength = 500)]
        public string FILTER_ERROR_MSG { get; set; }
        /// <summary>
        /// 启用
        /// </summary>
        public bool IS_ACTIVE { get; set; } = true;
        /// <summary>
        /// IS_ACTIVE above has no edit attribute and starts as true, so a new instance is active
        /// unless a caller clears it. The audit dates are nullable, so a button that has not yet
        /// been saved can carry null for them.
        /// </summary>
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }

        #region 废弃但不能删除
        /// <summary>
        /// 元数据配置
        /// </summary>
        public string META_CONFIG { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }
        #endregion

        /// <summary>
        /// IsUIPageButton has no DataMember or DTOEditAttribute; being a bool, it reads false
        /// unless set.
        /// </summary>
        public bool IsUIPageButton { get; set; }
    }
}
