using System;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Both the flag and the dates are plain values: IS_ACTIVE is a string code, not a bool, and
    /// CREATED_DATE is non-nullable, so an unset value reads as DateTime.MinValue, while
    /// UPDATED_DATE stays null until the first update.
    /// </summary>
    public class AppAgreementEditDTO
    {
        /// <summary>
        /// 版本
        /// </summary>
        public string TT_ID { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string CONTENT { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
