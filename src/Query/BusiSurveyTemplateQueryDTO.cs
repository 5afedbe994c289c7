using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Query shape for the survey template header. STATUS is shown through the configuration status
    /// converter keyed by "BUSI_SURVEY_TEMPLATE", so adding a status needs a matching entry under
    /// that key. The effective and expiration dates are nullable, so either bound may be absent.
    /// There is no advanced-search attribute and no UdfDTO base, unlike the business unit and
    /// carton shapes.
    /// </summary>
    [DataContract]
    public class BusiSurveyTemplateQueryDTO
    {
        /// <summary>
        /// 业务调研GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BUSI_SURVEY_GID { get; set; }

        /// <summary>
        /// 业务调研代码
        /// </summary>
        [DataMember]
        public string BUSI_SURVEY_ID { get; set; }

        /// <summary>
        /// 调研模板名
        /// </summary>
        [DataMember]
        public string BUSI_SURVEY_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConfigrationStatusValueConvert), "BUSI_SURVEY_TEMPLATE")]
        public string STATUS { get; set; }

        /// <summary>
        /// 欢迎文本
        /// </summary>
        [DataMember]
        public string WELCOME_DESC { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF1
        /// </summary>
        [DataMember]
        public string BST_UDF1 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF2
        /// </summary>
        [DataMember]
        public string BST_UDF2 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF3
        /// </summary>
        [DataMember]
        public string BST_UDF3 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF4
        /// </summary>
        [DataMember]
        public string BST_UDF4 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF5
        /// </summary>
        [DataMember]
        public string BST_UDF5 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF6
        /// </summary>
        [DataMember]
        public string BST_UDF6 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF7
        /// </summary>
        [DataMember]
        public string BST_UDF7 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF8
        /// </summary>
        [DataMember]
        public string BST_UDF8 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF9
        /// </summary>
        [DataMember]
        public string BST_UDF9 { get; set; }

        /// <summary>
        /// BUSI_SURVEY_UDF10
        /// </summary>
        [DataMember]
        public string BST_UDF10 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Domain shown through the child-domain converter with an empty key. This member has no
        /// summary, and it sits after the audit fields rather than with the other descriptive
        /// fields.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
    }
}
