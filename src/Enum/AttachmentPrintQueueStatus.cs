using System;

namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// Print queue states that move from N to P to Y. Each is a single-letter code that gets
    /// stored, so renaming a member is safe but changing a value is not.
    /// </summary>
    public class AttachmentPrintQueueStatus
    {
        /// <summary>
        /// 开始运行
        /// </summary>
        public const string BeginExecute = "N";
        /// <summary>
        /// 正在执行
        /// </summary>
        public const string Executing = "P";
        /// <summary>
        /// 已完成
        /// </summary>
        public const string Executed = "Y";
    }
}
