/*
 * Describes one DC receiving-limit row for a query grid: warehouse and customer keys, a numeric
 * limit with its unit, a remark and audit fields. Each property has a DTOQuery SortID from 1 to 15
 * in declaration order. ID, both GID columns and TTID are flagged IsHidden.
 */
namespace SCM.Configration.DTO.Query
{
  using Quantum.FrameWorkCore.WebUI.AttributeTool;
  using SCM.Contract.ConvertValue.Configration;
  using System;
  using System.Runtime.Serialization;
  /// <summary>
  /// 开发类：查询DC限收
  /// 类名称 ：TTJalvaviaDcLimitationQueryDTO
  /// </summary>
  [Serializable]
  public class TTJalvaviaDcLimitationQueryDTO
  {
    #region 列属性

    /// <summary>
    /// SortID follows declaration order, so a column inserted in the middle needs the later numbers
    /// shifted to keep the sequence.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 1, IsHidden = true)]
    public long ID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 2, IsHidden = true)]
    public string WH_GID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 3)]
    public string WH_ID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 4)]
    public string WH_NAME { get; set; }
    [DataMember]
    [DTOQuery(SortID = 5, IsHidden = true)]
    public string CUSTOMER_GID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 6)]
    public string CUSTOMER_ID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 7)]
    public string CUSTOMER_NAME { get; set; }
    /// <summary>
    /// LIMITATION declares zero decimal places through Decimals = "0".
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 8, Decimals = "0")]
    public decimal LIMITATION { get; set; }
    /// <summary>
    /// LIMITATION_UNIT is converted through IPublicSysCodeConvert with the DateUnit code type.
    /// </summary>
    [DataMember]
    [DTOQuery(SortID = 9)]
    [ConvertValue(typeof(IPublicSysCodeConvert), CodeType = "DateUnit")]
    public string LIMITATION_UNIT { get; set; }
    [DataMember]
    [DTOQuery(SortID = 10)]
    public string REMARK { get; set; }
    [DataMember]
    [DTOQuery(SortID = 11, IsHidden = true)]
    public string TTID { get; set; }
    [DataMember]
    [DTOQuery(SortID = 12)]
    public string CREATED_BY { get; set; }
    [DataMember]
    [DTOQuery(SortID = 13)]
    public DateTime CREATED_DATE { get; set; }
    [DataMember]
    [DTOQuery(SortID = 14)]
    public string UPDATED_BY { get; set; }
    [DataMember]
    [DTOQuery(SortID = 15)]
    public DateTime UPDATED_DATE { get; set; }
    #endregion
  }
}
