namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 编辑文件请求
    /// </summary>
    public class AttachmentEditRequestDTO
    {
        /// <summary>
        /// 文件id
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// 新文件名
        /// </summary>
        public string NewFileName { get; set; }

        /// <summary>
        /// 新文件类型
        /// </summary>
        public string NewAttachmentType { get; set; }
    }
}
