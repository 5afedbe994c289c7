using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Carries no DataMember, DTOQuery or ConvertValue attributes. No field is hidden or converted
    /// for display.
    /// </summary>
    public class ConstraintSearchQueryDTO
    {
        /// <summary>
        /// 唯一标识
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 条件编号
        /// </summary>
        public string CONSTRAINT_ID { get; set; }
        /// <summary>
        /// 目标表
        /// </summary>
        public string TO_TABLE { get; set; }
        /// <summary>
        /// 目标字段
        /// </summary>
        public string TO_FIELD { get; set; }
        /// <summary>
        /// 操作符
        /// </summary>
        public string OPERATOR { get; set; }
        /// <summary>
        /// 源表
        /// </summary>
        public string FROM_TABLE { get; set; }
        /// <summary>
        /// 源字段
        /// </summary>
        public string FROM_FIELD { get; set; }
    }
}
