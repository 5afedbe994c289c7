using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PrivateSysCodeUdfDTO DataContract类
    /// </summary>
    [Serializable()]
    [JsonObject]
    public class PrivateSysCodeUdfDTO
    {
        /// <summary>
        /// 代码ID
        /// </summary>
        [DataMember]
        public string CodeID { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        public string IS_DEFAULT { get; set; }
    }
}
