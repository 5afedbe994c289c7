/*
 * Represents one line of an attachment-call configuration, keyed by SETTING_GUID plus LINE_ID
 * under its header row. Each line names a source system and module, an execution order, the
 * attachment type and warehouse, and a search constraint, with coded values tied to converter
 * interfaces through ConvertValue. The class is marked Serializable and derives from UdfDTO.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 附件调用配置
    /// </summary>
    [Serializable]
    public class AttachmentCallSettingDetailQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //调用配置主表GUID
        public string SETTING_GUID { get; set; }

        /// <summary>
        /// LINE_ID is a non-nullable int, so a line built without setting it reports 0.
        /// </summary>
        [DataMember]
        //调用配置行ID
        public int LINE_ID { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.SystemType))]
        //源系统
        public string FROM_SYS { get; set; }

        [DataMember]
        [DTOQuery(Alias = "FROM_MODULE")]
        [ConvertValue(typeof(IConvertAttachmentModuleName))]
        //源模块
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// EXECUTION_SEQUENCE is a non-nullable decimal and defaults to 0m, unlike the nullable
        /// EXECUTE_SEQ_NO of the setting DTOs.
        /// </summary>
        [DataMember]
        //执行次序
        public decimal EXECUTION_SEQUENCE { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        //是否启用
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.AttachmentType))]
        //附件类型
        public string ATTACHMENT_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig))]
        //附件仓库
        public string ATTACHMENT_WH_ID { get; set; }

        [DataMember]
        [DTOQuery(Width =400)]
        //搜索段
        public string SEARCH_CONSTRAINT { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string CONSTRAINT_SEARCH_ID { get; set; }

        /// <summary>
        /// Starts as null because no initializer creates the list, so callers have to check it
        /// before enumerating.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ConstraintSearchQueryDTO> CONSTRAINT_SEARCH_LIST { get; set; }
    }
}
