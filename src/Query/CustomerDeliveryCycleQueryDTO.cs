using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Mobile;
using Newtonsoft.Json;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 客户送货周期QueryDTO
    /// </summary>
    public class CustomerDeliveryCycleQueryDTO : UdfDTO
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 产品类型编码
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID { get; set; }
        /// <summary>
        /// 交货日
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDayOfWeek), "")]
        public string DELIVERY_DAYS_OF_WEEK { get; set; }
        /// <summary>
        /// 休息日
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDayOfWeek), "")]
        public string OFF_DAYS_OF_WEEK { get; set; }
        /// <summary>
        /// 频次
        /// </summary>
        [DataMember]
        public decimal FREQUENCY { get; set; }
        /// <summary>
        /// 提前天数
        /// </summary>
        [DataMember]
        public decimal AHEAD_OF_DAYS { get; set; }
        /// <summary>
        /// 截单时间
        /// </summary>
        [DataMember]
        public string CLOSED_TIME { get; set; }
        /// <summary>
        /// 送货开始日期
        /// </summary>
        [DataMember]
        public DateTime START_DATE { get; set; }
        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string CDC_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string CDC_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string CDC_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string CDC_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string CDC_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string CDC_REMARK { get; set; }
    }
}
