/*
 * Holds one warehouse-item row for a query grid and inherits UdfDTO. Each of the stock-location,
 * item and location IDs is paired with a GID column hidden through DTOQuery. The row also has the
 * converted domain name, a display domain name and audit fields. Its visible IDs and domain name
 * match the columns of TTStockItemImportDTO.
 */
namespace SCM.Configration.DTO.Query
{
    using System;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using SCM.Contract.ConvertValue.RoleManage;
    /// <summary>
    /// 开发类：查询物料
    /// 类名称 ：TTStockItemQueryDTO
    /// </summary>
     [Serializable]
    public class TTStockItemQueryDTO : UdfDTO
    {
        #region 列属性
        /// <summary>
        /// SI_GID is hidden like the three other GID columns; the visible columns carry no DTOQuery
        /// attribute at all.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SI_GID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STOCK_LOCATION_GID { get; set; }
        [DataMember]
        public string STOCK_LOCATION_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }
        [DataMember]
        public string ITEM_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), ChildKey ="")]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are non-nullable DateTime, unlike the nullable dates in
        /// TTCalvinixSerialMiddleQueryDTO, so unset values read as DateTime.MinValue.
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
