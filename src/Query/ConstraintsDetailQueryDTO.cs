using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 约束条件明细QueryDto
    /// </summary>
    public class ConstraintsDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// 约束条件id
        /// </summary>
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// AND,OR,NOT
        /// </summary>
        public string CONDITIONS { get; set; }
        /// <summary>
        /// 目标表名
        /// </summary>
        public string TABLE_NAME_SC { get; set; }
        /// <summary>
        /// 目标字段
        /// </summary>
        public string TABLE_FIELD { get; set; }
        /// <summary>
        /// 目标字段
        /// </summary>
        public string TABLE_FIELD_NAME { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
        public string OPERATOR { get; set; }
        /// <summary>
        /// 源表名
        /// </summary>
        public string FROM_TABLE_NAME_SC { get; set; }
        /// <summary>
        /// 源字段
        /// </summary>
        public string FROM_TABLE_FIELD { get; set; }
        /// <summary>
        /// 源字段
        /// </summary>
        public string FROM_TABLE_FIELD_NAME { get; set; }
        /// <summary>
        /// 指定值
        /// </summary>
        public string VALUE { get; set; }
    }
}
