using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Export
{
    /// <summary>
    /// 权限设置传入参数
    /// </summary>  
    public class AuthorizationInput
    {
        /// <summary>
        /// 权限配置ID
        /// </summary>
        public string ConfigId { get; set; }
        /// <summary>
        /// 权限类型
        /// </summary>
        public Enum.AuthorizationType AuthorizationType { get; set; }
        /// <summary>
        /// 权限值
        /// </summary>
        public List<string> AuthorizationValue { get; set; }
    }
}
