/*
 * Carries one row linking an application module configuration to a user, shaped like the role
 * variant except that USER_ID and USER_NAME replace the role columns. The module keys and
 * USER_NAME carry DTOQuery(IsHidden = true), and both audit dates are nullable, so unset
 * timestamps stay null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 应用模块配置对应的用户
    /// </summary>
    public class ApplicationUserQueryDTO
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

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal? MODULE_LINE_ID { get; set; }

        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USER_NAME { get; set; }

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
