using System.Collections.Generic;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 逻辑删除附件请求
    /// </summary>
    public class AttachmentLogicallyDeleteRequestDTO
    {
        /// <summary>
        /// 主键guid
        /// </summary>
        public List<string> GuidList { get; set; } = new List<string>();

        /// <summary>
        /// 删除原因
        /// </summary>
        public string DeleteReason { get; set; }

    }
}
