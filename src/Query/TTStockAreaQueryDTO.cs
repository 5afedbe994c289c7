/*
 * Holds one stock-area row for a query grid and inherits UdfDTO. It adds hidden SA and location
 * GIDs, a display domain name and audit fields to the location, country, province and domain
 * columns of TTStockAreaImportDTO.
 */
namespace SCM.Configration.DTO.Query
{
    using System;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using SCM.Contract.ConvertValue.RoleManage;
    /// <summary>
    /// 开发类：查询库区
    /// 类名称 ：TTStockAreaQueryDTO
    /// </summary>
     [Serializable]
    public class TTStockAreaQueryDTO : UdfDTO
    {
        #region 列属性
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SA_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCK_LOCATION_GID { get; set; }
        [DataMember]
        public string STOCK_LOCATION_ID { get; set; }
        [DataMember]
        public string CountryCode3ID { get; set; }
        [DataMember]
        public string ProvinceID { get; set; }
        /// <summary>
        /// DOMAIN_NAME is converted through IConfigConvertChildDomain, while DISPLAY_DOMAIN_NAME
        /// beside it is a separate plain string with no attribute.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), ChildKey ="")]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
        #endregion

    }
}
