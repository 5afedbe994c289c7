using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 约束条件表QueryDTO
    /// </summary>
    public class ConstraintsQueryDTO : UdfDTO
    {
        /// <summary>
        /// 约束条件id
        /// </summary>
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 约束条件名称
        /// </summary>
        public string CONSTRAINT_NAME { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统建立
        /// </summary>
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 约束条件命令
        /// </summary>
        public string CONSTRAINT_SQL { get; set; }
        /// <summary>
        /// 约束条件类型
        /// </summary>
        public string CONSTRAINT_TYPE { get; set; }
        /// <summary>
        /// 约束条件备注
        /// </summary>
        public string CONSTRAINT_REMARK { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 最后更新人员
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

    }
}
