/*
 * Describes one user granted an attachment operation under a parent setting row, joined through
 * SETTING_GUID; it mirrors the authorized-role DTO member for member, with USER_ID and USER_NAME
 * in place of the role columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// USER_ID is aliased as 用户 with width 120; OPERATION, at width 277, maps through
    /// IConvertEnumValue.AttachmentOperation, and both audit dates use width 135 and stay null when
    /// unset. The class has no base type and no behaviour of its own.
    /// </summary>
    public class AttachmentAuthorizedUserQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 附件操作Setting表GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SETTING_GUID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120, Alias = "用户")]
        public string USER_ID { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 操作
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), nameof(IConvertEnumValue.AttachmentOperation))]
        [DTOQuery(Width = 277)]
        public string OPERATION { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 135)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 135)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
