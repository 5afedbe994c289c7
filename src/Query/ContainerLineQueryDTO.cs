using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 器皿Line实体
    /// </summary>
    [Serializable]
    public class ContainerLineQueryDTO : UdfDTO
    {

        /// <summary>
        /// GID唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 具体品种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_NAME_PSC { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

    }
}
