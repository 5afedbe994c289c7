namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Plain attachment record with no serialization attributes. WH_ID is kept as a string here and
    /// is not checked.
    /// </summary>
    public class AttachmentInfo
    {
        /// <summary>
        /// 附件名称
        /// </summary>
        public string ATTACHMENT_NAME {get;set;}
        /// <summary>
        /// 附件ID
        /// </summary>
        public string ATTACHMENT_ID { get; set; }
        /// <summary>
        ///路径
        /// </summary>
        public string FILE_PATH { get; set; }
        /// <summary>
        /// 局点
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        /// 通用下载路径
        /// </summary>
        public string DOWN_LOAD_URL { get; set; }
    }
}
