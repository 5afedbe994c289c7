/*
 * Holds one attachment operation-permission setting: source system, module, operation, setting
 * policy, warehouse, active flag and execution order, plus audit columns and a constraint ID. It
 * has the same columns as AttachmentAuthorizedSettingQueryDTO except DISPLAY_MODE, and likewise
 * derives from UdfDTO.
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
    /// 附件操作权限设置
    /// </summary>
    public class AttachmentPowerSettingQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //GUID
        public string GUID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.SystemType))]
        //来源系统
        public string FROM_SYS { get; set; }

        [DataMember]
        [DTOQuery(Alias = "MODULE_NAME")]
        [ConvertValue(typeof(IConvertAttachmentModuleName))]
        //模块代码
        public string MODULE { get; set; }

        /// <summary>
        /// OPERATION and SET_POLICY map through IConvertEnumCode, whereas the authorized-setting
        /// DTO maps the same columns through IConvertEnumValue.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), nameof(IConvertEnumCode.AttachmentOperation))]
        //操作
        public string OPERATION { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), nameof(IConvertEnumCode.AttachmentSetPolicy))]
        //设置类型
        public string SET_POLICY { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig))]
        //仓库
        public string WH_ID { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        //是否启用
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// EXECUTE_SEQ_NO carries IsHidden here, while the authorized-setting DTO gives its copy no
        /// DTOQuery attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //执行次序
        public Decimal? EXECUTE_SEQ_NO { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        //备注
        public string REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONSTRAINTS_ID { get; set; }
      
    }
}
