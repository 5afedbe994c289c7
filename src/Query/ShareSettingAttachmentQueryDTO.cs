using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Rule that links a shared attachment to a table field. TABLE_NAME and TABLE_FIELD are joined
    /// with FROM_TABLE and FROM_FIELD through OPERATOR. PARENT_GUID ties the rule to its parent
    /// share setting. OPERATOR has no DataMember attribute, unlike the other fields.
    /// </summary>
    public class ShareSettingAttachmentQueryDTO
    {
        /// <summary>
        /// KEY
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
        /// 表名
        /// </summary>
        [DataMember]
        public string TABLE_NAME { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        [DataMember]
        public string TABLE_FIELD { get; set; }

        /// <summary>
        /// 操作符
        /// </summary>
        public string OPERATOR { get; set; }

        /// <summary>
        /// 从表名
        /// </summary>
        [DataMember]
        public string FROM_TABLE { get; set; }

        /// <summary>
        /// 从字段名
        /// </summary>
        [DataMember]
        public string FROM_FIELD { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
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
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

    }
}
