/*
 * One user authorized on a share setting, listed under a parent record: GUID, PARENT_GUID and
 * IS_ACTIVE are hidden, and the shown columns get fixed widths of 120 for the user, 300 for the
 * operation and 135 for each timestamp.
 */
using Quantum.FrameWorkCore.QueryEntity;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Matches ShareSettingAuthorizedRoleQueryDTO field for field, with USER_ID in place of
    /// ROLE_ID. OPERATION_NAME uses the same AttachmentOperationName code list, and the creator and
    /// updater columns have no width set.
    /// </summary>
    public class ShareSettingAuthorizedUserQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 父对象GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PARENT_GUID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string USER_ID { get; set; }

        /// <summary>
        /// 操作ID
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentOperationName")]
        [DTOQuery(Width = 300)]
        public string OPERATION_NAME { get; set; }

        /// <summary>
        /// 启用标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 135)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 135)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

    }
}
