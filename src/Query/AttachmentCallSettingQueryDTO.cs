/*
 * Represents the header of an attachment-call configuration: source system, invoke node,
 * warehouse, module, invoke and print methods, and an active flag. Coded columns name their
 * converter through ConvertValue, using IPrivateSysCodeConvert for the system and invoke node and
 * IConvertEnumValue for the invoke and print methods. Its lines are carried by
 * AttachmentCallSettingDetailQueryDTO, whose SETTING_GUID refers back to this header.
 */
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 附件调用配置
    /// </summary>
    [Serializable]
    public class AttachmentCallSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //GUID
        public string GUID { get; set; }

        /// <summary>
        /// FROM_SYS is aliased as SYS_NAME here, while the detail DTO gives its FROM_SYS no alias.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.SystemType))]
        [DTOQuery(Alias = "SYS_NAME")]
        //源系统
        public string FROM_SYS { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.InvokeNode))]
        //调用节点:单据保存时 、单据提交时、单据回退时
        public string INVOKE_NODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        //仓库
        public string WAREHOUSE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttachmentModuleName), "")]
        //源模块
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// IS_CONTAIN_MODULE and IS_ACTIVE both use the inline mapping Y:是,N:否 rather than a
        /// converter interface.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        //是否包含模块
        public string IS_CONTAIN_MODULE { get; set; }

        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.InvokeMethod))]
        [DataMember]
        public string INVOKE_METHOD { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.PrintType))]
        //打印方式
        public string PRINT_METHOD { get; set; }

        [DataMember]
        //打印端
        public string PRINT_POINT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        //是否启用
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
