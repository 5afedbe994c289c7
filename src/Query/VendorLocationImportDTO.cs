/*
 * Describes one imported vendor-location row: location type, default flag, location ID, country,
 * province, city, address, contact, role and post code. Every property has a DTOQuery attribute.
 * LocationType, IsDefault and LocationID are [Required], and LocationGID is marked NotImport.
 */
namespace SCM.Configration.DTO.Query
{
  using Quantum.FrameWorkCore.WebUI.AttributeTool;
  using SCM.Contract.ConvertValue.Configration;
  using System.ComponentModel.DataAnnotations;
  using System.Runtime.Serialization;

  /// <summary>
  /// 开发类：导入供应商Location信息表
  /// 类名称 ：VendorLocationImportDTO
  /// </summary>
  public class VendorLocationImportDTO
  {
    #region 列属性

    /// <summary>
    /// The ConvertValue string pairs the codes START and END with their labels, in the same form
    /// IsDefault uses for Y and N.
    /// </summary>
    [DataMember]
    [Required]
    [DTOQuery]
    [ConvertValue("START:起始地址,END:目的地址")]
    public string LocationType { get; set; }
    [DataMember]
    [Required]
    [DTOQuery]

    [ConvertValue("Y:是,N:否")]
    public string IsDefault { get; set; }
        /// <summary>
        /// LocationGID sets IsHidden = false explicitly, so it stays a visible column even though
        /// it is excluded from import.
        /// </summary>
        [DataMember]
        [NotImport] 
        [DTOQuery(IsHidden = false)]
        public string LocationGID { get; set; }

    [DataMember]
    [DTOQuery]
    [Required]
    public string LocationID { get; set; }
    /// <summary>
    /// The country and province conversions name their own column through ConvertColumn but set
    /// Enable = false, whereas VendorLocationQueryDTO leaves its country conversion enabled.
    /// </summary>
    [DataMember]
    [DTOQuery]
    [ConvertValue(typeof(IConvertCountryInfoCode3ID), ConvertColumn = "CountryCode3ID", Enable = false)]
    public string CountryCode3ID { get; set; }
    [DataMember]
    [DTOQuery]
    [ConvertValue(typeof(IConvertProvince), ConvertColumn = "ProvinceID", Enable = false)]
    public string ProvinceID { get; set; }
    [DataMember]
    [DTOQuery]
    public string CityID { get; set; }
    [DataMember]
    [DTOQuery]
    public string Address { get; set; }
    [DataMember]
    [DTOQuery]
    public string ContactName { get; set; }
    [DataMember]
    [DTOQuery]
    public string ContactPhone { get; set; }
    [DataMember]
    [DTOQuery]
    public string LocationRolePSC { get; set; }
    [DataMember]
    [DTOQuery]
    public string POST_CODE { get; set; }
    #endregion
  }
}
