/*
 * Describes one imported warehouse-item row keyed by stock-location ID and item ID, both
 * [Required] together with the domain name. The three GID columns are marked NotImport.
 */
namespace SCM.Configration.DTO.Query
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using SCM.Contract.ConvertValue.RoleManage;
    
    /// <summary>
    /// 开发类：仓库物料
    /// 类名称 ：TTStockItemImportDTO
    /// </summary>
    public class TTStockItemImportDTO
    {
        #region 列属性

        [DataMember]
        [NotImport]
        public string STOCK_LOCATION_GID { get; set; }
       
        [DataMember]
        [NotImport]
        public string ITEM_GID { get; set; }
        [DataMember]
        [Required]
        public string STOCK_LOCATION_ID { get; set; }
        [DataMember]
        [Required]
        public string ITEM_ID { get; set; }
        [DataMember]
        [NotImport]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// LOCATION_ID is the one column with neither Required nor NotImport, so a row may leave it
        /// empty while its GID counterpart is excluded from import.
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), ChildKey ="")]
        [Required]
        public string DOMAIN_NAME { get; set; }
        #endregion

    }
}
