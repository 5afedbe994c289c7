namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    ///
    /// </summary>
    public class ConSysSettingEditDTO 
    {
        /// <summary>
        ///
        /// </summary>
        public string SETTING_ID { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string GROUP_NAME { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string SETTING_CODE { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string SETTING_VALUE { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string REMARK { get; set; }

        /// <summary>
        ///
        /// </summary>
        public string TTID { get; set; }

    }
}
