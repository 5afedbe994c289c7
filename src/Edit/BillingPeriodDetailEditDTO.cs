/*
 * Holds one period row of a billing period: a GUID, a BPID, a BILL_MONTH number, opening and
 * closing date-times, five custom fields and four audit fields. Only OPENING_TIME and CLOSE_TIME
 * are shown, under the 明细编辑 group with a Date control. Every other property is Hidden with an
 * empty group string, and all of them carry [DataMember]. The class derives from UdfDTO.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// GUID and BILL_MONTH both carry [PrimaryKey], so the row has two key properties. BILL_MONTH
    /// is a non-nullable int and reads 0 if never set. The two times are DateTime? values with the
    /// format yyyy-MM-dd HH:mm, which is a full date plus hours and minutes, whereas
    /// BillingPeriodEditDTO keeps its times as HH:mm strings; neither format has seconds. BD_UDF1
    /// to BD_UDF5 are Hidden here, while the BD_UDF fields in BillingDataEditDTO are visible under
    /// 自定义字段.
    /// </summary>
    public class BillingPeriodDetailEditDTO : UdfDTO
    {
        #region Model
        /// <summary>
        /// guid  
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// bpid  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BPID { get; set; }
        /// <summary>
        /// 期间  
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int BILL_MONTH { get; set; }
        /// <summary>
        /// 开启时间  
        /// </summary>
        [DataMember]
        [DTOEdit("明细编辑", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy-MM-dd HH:mm")]
        public Nullable<DateTime> OPENING_TIME { get; set; }
        /// <summary>
        /// 关闭时间  
        /// </summary>
        [DataMember]
        [DTOEdit("明细编辑", CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "yyyy-MM-dd HH:mm")]
        public Nullable<DateTime> CLOSE_TIME { get; set; }
        /// <summary>
        /// BD_UDF1  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BD_UDF1 { get; set; }
        /// <summary>
        /// BD_UDF2  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BD_UDF2 { get; set; }
        /// <summary>
        /// BD_UDF3  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BD_UDF3 { get; set; }
        /// <summary>
        /// BD_UDF4  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BD_UDF4 { get; set; }
        /// <summary>
        /// BD_UDF5  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string BD_UDF5 { get; set; }
        /// <summary>
        /// 创建时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 修改时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        /// 创建人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 修改人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        #endregion Model
    }
}
