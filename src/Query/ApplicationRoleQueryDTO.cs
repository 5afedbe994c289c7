/*
 * Carries one row linking an application module configuration to a role; every member is a plain
 * auto-property with no logic. The module keys and ROLE_NAME carry DTOQuery(IsHidden = true),
 * while ROLE_ID, OPERATION and the audit columns carry no DTOQuery attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 应用模块配置对应的角色
    /// </summary>
    public class ApplicationRoleQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string APPLICATION_MODULE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string MODULE_ID { get; set; }

        /// <summary>
        /// MODULE_LINE_ID is a nullable decimal, so a row with no line value keeps null rather than
        /// becoming 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? MODULE_LINE_ID { get; set; }

        [DataMember]
        public string ROLE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROLE_NAME { get; set; }

        [DataMember]
        public string OPERATION { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
