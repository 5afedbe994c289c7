using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 国家地区QueryDTO
    /// </summary>
    public class CountryQueryDTO
    {
        /// <summary>
        /// 国家3位代码
        /// </summary>
        [DTOQuery]
        public string ID { get; set; }
        /// <summary>
        /// 国家2位代码
        /// </summary>
        [DTOQuery]
        public string CHAR2_CODE { get; set; }
        /// <summary>
        /// 国家3位代码
        /// </summary>
        [DTOQuery]
        public string CHAR3_CODE { get; set; }
        /// <summary>
        /// 国家数字代码
        /// </summary>
        [DTOQuery]
        public string NUM_CODE { get; set; }
        /// <summary>
        /// 国家中文
        /// </summary>
        [DTOQuery]
        public string CN_NAME { get; set; }
        /// <summary>
        /// 国家英文
        /// </summary>
        [DTOQuery]
        public string EN_NAME { get; set; }
        /// <summary>
        /// 优先级
        /// </summary>
        [DTOQuery]
        public int? NUMBER { get; set; }
        /// <summary>
        /// 初始化
        /// </summary>
        [DTOQuery]
        public string INIT { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DTOQuery]
        public string ENABLE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery]
        public DateTime CREATED_TIME { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DTOQuery]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery]
        public DateTime? UPDATED_TIME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [DTOQuery]
        public DateTime? TS { get; set; }
    }
}
