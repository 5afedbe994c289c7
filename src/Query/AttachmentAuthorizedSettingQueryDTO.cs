/*
 * Holds one attachment-permission setting row: the source system, module, operation and warehouse
 * it applies to, its execution order and its display mode. Coded columns pair with ConvertValue
 * attributes naming a converter interface and member, such as SystemType for FROM_SYS and
 * AttachmentOperation, AttachmentSetPolicy and AttachmentDisplayMode for the enum-coded fields.
 * The authorized-role and authorized-user DTOs refer back to a row of this kind through their
 * SETTING_GUID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO, so these members are added to those the base declares. MODULE is
    /// aliased as MODULE_NAME and WH_ID as 仓库; IS_ACTIVE uses the inline mapping Y:是,N:否, so Y and
    /// N are the two codes it lists. EXECUTE_SEQ_NO is a nullable decimal, and CONSTRAINTS_ID is
    /// hidden like GUID, SET_POLICY and REMARK.
    /// </summary>
    public class AttachmentAuthorizedSettingQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 来源系统
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.SystemType))]
        public string FROM_SYS { get; set; }

        /// <summary>
        /// 模块代码
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "MODULE_NAME")]
        [ConvertValue(typeof(IConvertAttachmentModuleName), "")]
        public string MODULE { get; set; }

        /// <summary>
        /// 操作:上传附件、编辑附件、下载附件、删除附件、查看附件、打印附件、打印附件回单、查询附件
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.AttachmentOperation))]
        [DTOQuery(Width = 160)]
        public string OPERATION { get; set; }

        /// <summary>
        /// 执行次序
        /// </summary>
        [DataMember]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// 设置类型：仅设置角色、按用户设置
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.AttachmentSetPolicy))]
        public string SET_POLICY { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        [DTOQuery(Alias = "仓库")]
        public string WH_ID { get; set; }

        /// <summary>
        /// 呈现方式:条件时同样呈现、仅一个时呈现、条件时直接处理
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.AttachmentDisplayMode))]
        public string DISPLAY_MODE { get; set; }

        /// <summary>
        /// 是否启用(同主表)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注(同主表)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 约束查询ID（查询约束数据，控制权限的Data_Constraint）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINTS_ID { get; set; }
    }
}
