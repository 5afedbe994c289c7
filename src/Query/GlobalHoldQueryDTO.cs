using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Query row for stock holds. Members carry DataMember without a DataContract on the class, and
    /// no DTOQuery attributes appear here, so grid layout comes from whatever defaults the grid
    /// applies to unmarked members. STATUS and OPRATION_TYPE are plain ints, so a row with no value
    /// reads as 0, which the converters show as an open hold and a freeze operation.
    /// </summary>
    public class GlobalHoldQueryDTO
    {
        #region 字段


        /// <summary>
        ///冻结单号
        /// </summary>
        [DataMember]
        public string HOLD_NO { get; set; }
        /// <summary>
        ///货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        ///货品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        ///报关名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }
        /// <summary>
        ///描述
        /// </summary>
        [DataMember]
        public string SKU_DESC { get; set; }
        /// <summary>
        ///冻结单状态(domain=hold_status)(0开放/1审核/2完成)
        /// </summary>
        [ConvertValue("0:开放,1:审核,2:完成")]
        [DataMember]
        public int STATUS { get; set; }
        /// <summary>
        ///操作类型(冻结/解冻)
        /// </summary>
        [ConvertValue("0:冻结,1:解冻")]
        [DataMember]
        public int OPRATION_TYPE { get; set; }
        /// <summary>
        ///操作人
        /// </summary>
        [DataMember]
        public string OPRATION_BY { get; set; }
        /// <summary>
        ///操作时间
        /// </summary>
        [DataMember]
        public DateTime? OPRATION_DATE { get; set; }
        /// <summary>
        ///批属性02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        ///批属性03
        /// </summary>
        [DataMember]
        public DateTime? PRODUCT_DATE { get; set; }
        /// <summary>
        ///仓库边码
        /// </summary>
        [DataMember]
        public string WHSYSCODE { get; set; }
        /// <summary>
        ///运单号
        /// </summary>
        [DataMember]
        public string WAYBILL_NO { get; set; }
        /// <summary>
        /// END_DATE is nullable, so a hold with no end date comes back as null rather than
        /// DateTime.MinValue. Callers must test for null before comparing it with another date.
        /// </summary>
        [DataMember]
        public DateTime? END_DATE { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        ///扩展字段1
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
        /// <summary>
        ///扩展字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
        /// <summary>
        ///扩展字段3
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }
        /// <summary>
        ///扩展字段4
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }
        /// <summary>
        ///扩展字段5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
