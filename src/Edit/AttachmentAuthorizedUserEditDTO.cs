using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
namespace SCM.Configration.DTO.Edit
{
    /// <summary> 附件授权用户</summary>
    public class AttachmentAuthorizedUserEditDTO
    {
        #region BaseProperties
        /// <summary>业务id</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
       public string GUID { get; set; }

        /// <summary>附件控制方案Id</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SETTING_GUID { get; set; }

        /// <summary>授权人员ID</summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>授权人员名称</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string USER_NAME { get; set; }

         /// <summary>动作</summary>
        [DataMember]
        public string OPERATION { get; set; }

        /// <summary>创建时间</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>创建人</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>最近更新人</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>最近更新时间</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion BaseProperties
    }
}
