namespace SCM.Configration.DTO.Enum
{
    /// <summary>
    /// Integer constants rather than an enum, so they compare directly with the nullable int
    /// DIV_UPDATE_STATUS fields.
    /// </summary>
    public static class EnumDivisionUpdateStatus
    {
        /// <summary>
        /// 待处理
        /// </summary>
        public const int Pending = 10;

        /// <summary>
        /// 已更新
        /// </summary>
        public const int Updated = 20;

        /// <summary>
        /// 已忽略
        /// </summary>
        public const int Ignored = 30;
    }
}
