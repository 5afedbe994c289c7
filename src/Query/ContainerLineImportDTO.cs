using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 器皿Line实体
    /// </summary>
    [Serializable]
    public class ContainerLineImportDTO
    {
        /// <summary>
        /// 器皿编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string CONTAINER_GROUP_ID { get; set; }
        /// <summary>
        /// 具体品种
        /// </summary>
        [Required]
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
