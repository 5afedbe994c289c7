using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// ProductLineQueryDTO DataContract类(产品品牌DTO类)
    /// </summary>
    public class ProductLineQueryDTO : UdfDTO
    {
        #region Property

        /// <summary>
        /// Internal key of the product line, hidden from the grid. PRODUCT_LINE_ID and
        /// PRODUCT_LINE_NAME are frozen, so they stay in view while the grid scrolls sideways. The
        /// name column has a fixed width of 200.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_LINE_GID { get; set; }

        /// <summary>
        /// 客户操作码
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string PRODUCT_LINE_ID { get; set; }

        /// <summary>
        /// 品牌名
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string PRODUCT_LINE_NAME { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义查询字段1
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF1 { get; set; }

        /// <summary>
        /// 自定义查询字段2
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF2 { get; set; }

        /// <summary>
        /// 自定义查询字段3
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF3 { get; set; }

        /// <summary>
        /// 自定义查询字段4
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF4 { get; set; }

        /// <summary>
        /// 自定义查询字段5
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF5 { get; set; }

        /// <summary>
        /// 自定义查询字段6
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF6 { get; set; }

        /// <summary>
        /// 自定义查询字段7
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF7 { get; set; }

        /// <summary>
        /// 自定义查询字段8
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF8 { get; set; }

        /// <summary>
        /// 自定义查询字段9
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF9 { get; set; }

        /// <summary>
        /// 自定义查询字段10
        /// </summary>
        [DataMember]
        public string PRODUCT_LINE_UDF10 { get; set; }

        /// <summary>
        /// Free-text remark. Both audit dates are nullable here, unlike some of the other query
        /// DTOs.
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
