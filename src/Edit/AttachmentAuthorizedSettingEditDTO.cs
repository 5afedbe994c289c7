/*
 * Holds one attachment authorization setting for an edit form, with the property attributes
 * telling the form layer how to handle each field. DTOEdit puts every visible field in the 基础资料
 * group and picks its control: hidden for the id, constraint id, remark and audit columns, and
 * dropdown, multi-select, number or checkbox for the rest. Required marks the fields a save must
 * carry. ConvertValue names the converter and key that translate coded values, and the inline
 * "Y:是,N:否" pair maps IS_ACTIVE. The class has no logic, and values move only through plain
 * auto-properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
namespace SCM.Configration.DTO.Edit
{
    /// <summary> 附件授权设置</summary>
    public class AttachmentAuthorizedSettingEditDTO
    {
        #region BaseProperties
        /// <summary>业务id</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
       public string GUID { get; set; }

        /// <summary>系统名称</summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList,AddOnly=true,DropDownListIsNeedEmpty=true), Required]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }

        /// <summary>
        /// Module of the setting, known to the form by the alias MODULE_NAME, which matches the
        /// property name used in the call-setting DTOs. DropDownListIsNeedEmpty is true, so the
        /// dropdown offers a blank entry. Because the field is also Required, picking that blank
        /// leaves MODULE empty and fails validation. Unlike its neighbours, it has no ConvertValue
        /// and no DataMember attribute, so no converter supplies its options here.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsNeedEmpty=true,AddOnly=true,Alias="MODULE_NAME"), Required]
        public string MODULE { get; set; }
        /// <summary>执行顺序号</summary>
        [DTOEdit("基础资料", CType = ControlType.Number, IsNegativeNumber = false, Decimals="0"), Required]
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>设置变更</summary>
        [DTOEdit("基础资料", CType = ControlType.MultiSelect, DropDownListIsNeedEmpty = false), Required]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), "AttachmentOperation")]
        public string OPERATION { get; set; }

        /// <summary>删除原因</summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), "AttachmentDeleteReason")]
        public string DELETE_REASON { get; set; }

        /// <summary>仓库</summary>
        [DTOEdit("基础资料", CType = ControlType.MultiSelect,Alias = "仓库")]
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string WH_ID { get; set; }

        /// <summary>执行策略</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue),"AttachmentSetPolicy")]
        public string SET_POLICY { get; set; }

        /// <summary>附件执行方式</summary>
        [DTOEdit("基础资料", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), "AttachmentDisplayMode")]
        public string DISPLAY_MODE { get; set; }

        /// <summary>是否启用</summary>
        [DTOEdit("基础资料", CType = ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>约束GUID</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }

        /// <summary>备注</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>创建时间</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>创建人</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>最近更新人</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>最近更新时间</summary>
        [DTOEdit("基础资料", CType = ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion BaseProperties
    }
}
