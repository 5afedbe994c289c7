using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 生成代码，请勿手动修改
    /// 系 统 名 :配置中心
    /// 模  块  名 :CRM.Configration
    /// CS  文 件 名 :OwnerWHEditDTO.cs
    /// 创建 时间 :2018/12/25 9:10:04
    /// </summary>
    public class OwnerWHEditDTO : UdfDTO
    {
        /// <summary>
        /// OWNER_GID
        /// </summary>
        [PrimaryKey()]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// WH_ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string WH_ID { get; set; }

        /// <summary>
        /// WH_NAME
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string WH_NAME { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
