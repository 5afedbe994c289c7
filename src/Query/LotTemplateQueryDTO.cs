using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.Common;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
	/// 批次模板定义
	/// </summary>
    [Serializable]
    public class LotTemplateQueryDTO : UdfDTO
    {
        /// <summary>
        /// 批次模板ID
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// 批次模板描述
        /// </summary>
        [DataMember]
        public string DESCRIPTION { get; set; }
        /// <summary>
        /// 品项分组
        /// </summary>
        [DataMember]
        public string LOT_TEMP_GROUP { get; set; }

        /// <summary>
        /// 备用栏位1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF1 { get; set; }
        /// <summary>
        /// 备用栏位2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF2 { get; set; }
        /// <summary>
        /// 备用栏位3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF3 { get; set; }
        /// <summary>
        /// 备用栏位4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF4 { get; set; }
        /// <summary>
        /// 备用栏位5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_TEMOLATE_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }
        /// <summary>
        /// 启用标记
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统维护
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 事物类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 建档时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 是否同步到W系统
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public  string IS_SYNC_W { get; set; }
    }
}
