namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// SysSetting
    /// </summary>
    public class ConSysSettingQueryDTO
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string SETTING_ID { get; set; }
        /// <summary>
        /// 所属模块
        /// </summary>
        public string GROUP_NAME { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string SETTING_CODE { get; set; }
        /// <summary>
        /// 设置值
        /// </summary>
        public string SETTING_VALUE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

    }
}
