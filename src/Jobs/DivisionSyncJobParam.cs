using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Jobs
{
    /// <summary>
    /// Parameters for the region-sync job. All the Y/N switches are strings compared as "Y" or "N",
    /// not bools.
    /// </summary>
    public class DivisionSyncJobParam
    {
        /// <summary>
        /// 高德Key
        /// </summary>
        public string AMapKey { get; set; }
        /// <summary>
        /// 腾讯Key
        /// </summary>
        public string QQMapKey { get; set; }
        /// <summary>
        /// 默认值Y，是否使用高德接口获取数据
        /// </summary>
        public string SyncByAMap { get; set; } = "Y";
        /// <summary>
        /// 默认值Y，是否使用腾讯接口获取数据
        /// </summary>
        public string SyncByQQMap { get; set; } = "Y";

        /// <summary>
        /// 默认值0.3，慢速请求，防止把接口请求次数用完
        /// </summary>
        public decimal? SleepSeconds { get; set; } = 0.3m;
        /// <summary>
        /// 发送邮件需要使用的SSID
        /// </summary>
        public string SSID { get; set; }
        /// <summary>
        /// 收件人邮箱
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 抄送人邮箱
        /// </summary>
        public string EmailCC { get; set; }
        /// <summary>
        ///邮件保存时间分钟 默认 60分钟
        /// </summary>
        public int MailExpireMinute { get; set; } = 60;
        /// <summary>
        /// 是否发送邮件 默认为Y
        /// </summary>
        public string SendEmail { get; set; } = "Y";
        /// <summary>
        /// 是否发钉钉消息 默认为Y
        /// </summary>
        public string SendDingDing { get; set; } = "Y";
        /// <summary>
        /// 480 minutes is 8 hours.
        /// </summary>
        public double CacheExpiredMinutes { get; set; } = 480;
        /// <summary>
        /// "N" by default, so cached data is kept unless a run explicitly asks for it to be
        /// cleared.
        /// </summary>
        public string CleanCache { get; set; } = "N";
        /// <summary>
        /// 本次最多抓多少行修改过的数据，控制每次请求量
        /// </summary>
        public int MaxSyncCount { get; set; }
        /// <summary>
        /// Paging is 1-based. With the defaults, page 1 of size 20 covers rows 1 to 20.
        /// </summary>
        public int PageIndex { get; set; } = 1;
        public int PageSize { get; set; } = 20;
        /// <summary>
        /// The name is spelled as it stands. The default is 30 minutes.
        /// </summary>
        public int SyncIntervalMunites { get; set; } = 30;
        /// <summary>
        /// The DingDing fields have no defaults and are null unless configured, even though
        /// SendDingDing defaults to "Y".
        /// </summary>
        public string DingDingToken { get; set; }
        public string DingDingAtPhone { get; set; }
        public string DingDingAtUserId { get; set; }
        public string TransactionId { get; set; }

    }
}
