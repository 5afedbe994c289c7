/*
 * Describes one district header for queries and inherits UdfDTO, so it also carries whatever that
 * base declares. DISTRICT_GID is the key and the only hidden property. IS_ACTIVE and IS_USE both
 * use the inline Y/N ConvertValue pairs. DistrictFileExportQueryDTO repeats these same header
 * fields and adds the four detail lists, so the two headers stay alike only if both are changed
 * together.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Configration.DTO.Query
{
    public class DistrictInfoQueryDTO : UdfDTO
    {

        /// <summary>
        /// 行政区编号
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRICT_GID { get; set; }

        /// <summary>
        /// 所属行政区划
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_ID { get; set; }

        /// <summary>
        /// 所属行政区划名称
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DISTRICT_NAME { get; set; }

        /// <summary>
        /// 是否活动
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_USE { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
