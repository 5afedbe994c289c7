using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 设备点检模板Query
    /// </summary>
    [Serializable]
    public class CheckTemplateQueryDTO : UdfDTO
    {
        /// <summary>
        /// GID唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CHK_TEMPLATE_GID { get; set; }

        /// <summary>
        /// 模板编码
        /// </summary>
        [DataMember]
        public string CHK_TEMPLATE_ID { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [DataMember]
        public string CHK_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue("10:开放,20:已审核,30:生效中,40:已过期")]
        public int STATUS { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "CheckTemplateType")]
        public string CHK_TEMPLATE_TYPE { get; set; }

        /// <summary>
        /// 点检项目数
        /// </summary>
        [DataMember]
        public int? CHK_CHECK_NUM { get; set; }

        /// <summary>
        /// 不ok项目数
        /// </summary>
        [DataMember]
        public int? CHK_NOT_OK_NUM { get; set; }

        /// <summary>
        /// 可用设备类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEuipmentTypeWithDomain), "")]
        public string USEABLE_EQU_TYPE { get; set; }

        /// <summary>
        /// 附件规则
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CHK_TEMPLATE_ATTACH_RULE")]
        public string ATTACHMENT_RULE { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 公司名
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVEDATE { get; set; }

        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }
        /// <summary>
        /// 模板自定义字段01
        /// </summary>
        [DataMember]
        public string CK_UDF1 { get; set; }
        /// <summary>
        /// 模板自定义字段02
        /// </summary>
        [DataMember]
        public string CK_UDF2 { get; set; }
        /// <summary>
        /// 模板自定义字段03
        /// </summary>
        [DataMember]
        public string CK_UDF3 { get; set; }
        /// <summary>
        /// 模板自定义字段04
        /// </summary>
        [DataMember]
        public string CK_UDF4 { get; set; }
        /// <summary>
        /// 模板自定义字段05
        /// </summary>
        [DataMember]
        public string CK_UDF5 { get; set; }

    }
}
