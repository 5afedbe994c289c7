/*
 * Describes one imported stock-area row: a location ID, country and province codes, and a domain
 * name, all [Required] by DataAnnotations. The location GID is marked NotImport and is not
 * required.
 */
namespace SCM.Configration.DTO.Query
{
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using SCM.Contract.ConvertValue.RoleManage;
    
    /// <summary>
    /// 开发类：导入SA
    /// 类名称 ：TTStockAreaImportDTO
    /// </summary>
    public class TTStockAreaImportDTO
    {
        #region 列属性

        [DataMember]
        [NotImport]
        public string STOCK_LOCATION_GID { get; set; }
        [DataMember]
        [Required]
        public string STOCK_LOCATION_ID { get; set; }
        [DataMember]
        [Required]
        public string CountryCode3ID { get; set; }
        [DataMember]
        [Required]
        public string ProvinceID { get; set; }
        /// <summary>
        /// DOMAIN_NAME is converted through IConfigConvertChildDomain with an empty ChildKey, the
        /// same attribute form TTStockAreaQueryDTO uses.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), ChildKey = "")]
        [Required]
        public string DOMAIN_NAME { get; set; }
        #endregion

    }
}
