using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    //加装附件查询DTO
    public class CarAttachmentQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public string Guid { get; set; }

        /// <summary>
        /// 汽车发展代码
        /// </summary>
        [DataMember]
        public string SERNR { get; set; }

        /// <summary>
        /// 附件物料编码
        /// </summary>
        [DataMember]
        public string ATTACH_NO { get; set; }

        /// <summary>
        /// 附件物料编码名称
        /// </summary>
        [DataMember]
        public string ATTACH_NAME { get; set; }

        /// <summary>
        /// 附件物料数量
        /// </summary>
        [DataMember]
        public decimal QTY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
    }
}
