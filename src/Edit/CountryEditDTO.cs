using System;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 国家
    /// </summary>
    public class CountryEditDTO
    {

        /// <summary>
        ///
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 两位英文简称
        /// </summary>
        public string CHAR2_CODE { get; set; }

        /// <summary>
        /// 三位英文简称
        /// </summary>
        public string CHAR3_CODE { get; set; }

        /// <summary>
        /// 数值符号
        /// </summary>
        public string NUM_CODE { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string CN_NAME { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        public string EN_NAME { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int? NUMBER { get; set; }

        /// <summary>
        /// 是否需要初始化数据
        /// </summary>
        public string INIT { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string ENABLE { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        ///
        /// </summary>
        public DateTime? TS { get; set; }

    }
}
