using Quantum;
using System;

namespace SCM.Configration.DTO.Param
{
    /// <summary>
    /// Parameters for looking up an exchange rate. CalcTime is a non-nullable DateTime, so if the
    /// caller leaves it unset it is DateTime.MinValue, not null.
    /// </summary>
    public class GetExchangeParam
    {
        /// <summary>
        /// 原币别
        /// </summary>
        public string OriginCurrency { get; set; }

        /// <summary>
        /// 目标币别
        /// </summary>
        public string BaseCurrency { get; set; }

        /// <summary>
        /// 数据域
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// 换汇时间
        /// </summary>
        public DateTime CalcTime { get; set; }

        /// <summary>
        /// 币别
        /// </summary>
        public string Rule { get; set; }
    }
}
