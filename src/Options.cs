/*
 * Holds boolean switches for order processing: sending to WMS, completing receipt information,
 * deleting sale detail lines, auto-commit and ignoring WMS flags. Every switch starts false except
 * IsAutoCommit, which the constructor sets to true.
 */
namespace SCM.Configration.DTO
{
    public class Options
    {
        public Options()
        {
            IsAutoCommit = true;
        }

        /// <summary>
        /// 当前订单是否发送WMS
        /// </summary>
        public bool IsAutoSyncWMS { get; set; }

        /// <summary>
        /// 是否自动完善收货信息
        /// </summary>
        public bool IsAutoImprovingInformation { get; set; }

        /// <summary>
        /// 是否删掉销售单明细
        /// </summary>
        public bool IsDeletePackDetail { get; set; }

        public bool IsAutoCommit { get; set; }

        /// <summary>
        /// 送给WMS时是否忽略WMS相关标志
        /// </summary>
        public bool IsIgnoreWMSFlag { get; set; }
    }
}
