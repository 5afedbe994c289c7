using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 导入船公司贸易国信息表
    /// </summary>
    public class TtPelritoOilinoutManagerSetQueryDTO : UdfDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string OILMS_GID { get; set; }
        /// <summary>
        /// 船公司贸易国id
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string OILM_GID { get; set; }
        /// <summary>
        /// 费率
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? CUR_RATE { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CUR_DATE { get; set; }
        /// <summary>
        /// 结束费率
        /// </summary>
        [DataMember]
        [DTOQuery]
        public decimal? NEXT_RATE { get; set; }
        /// <summary>
        /// 结束日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? NEXT_DATE { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string DOMAIN { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime TS { get; set; }
        /// <summary>
        /// 创建用户
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新管理员账户
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
