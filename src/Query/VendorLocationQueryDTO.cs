namespace SCM.Configration.DTO.Query
{
  using System;
  using Quantum.FrameWorkCore.WebUI.AttributeTool;
  using Quantum.FrameWorkCore.WebUI.UDF;
  using System.Runtime.Serialization;
  using Newtonsoft.Json;
  using SCM.Contract.ConvertValue.Configration;
  using SCM.Contract.ConvertValue.RoleManage;

  /// <summary>
  /// 开发类：查询供应商Location信息表
  /// 类名称 ：VendorLocationQueryDTO
  /// </summary>
  public class VendorLocationQueryDTO : UdfDTO
  {
    #region 列属性
    /// <summary>
    /// Location地址表id
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string GUID { get; set; }
    /// <summary>
    /// 关联供应商表id
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string VendorGID { get; set; }

    /// <summary>
    /// VendorID, like the GID columns around it, is hidden in the grid but still carried with the
    /// row.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string VendorID { get; set; }
    /// <summary>
    /// LocationType maps START and END to their display labels; any other value has no label in
    /// this list.
    /// </summary>
    [DataMember]
    [ConvertValue("START:起始地址,END:目的地址")]
    public string LocationType { get; set; }
    /// <summary>
    /// IsDefault shows Y and N through the inline map.
    /// </summary>
    [DataMember]
    [ConvertValue("Y:是,N:否")]
    public string IsDefault { get; set; }
    /// <summary>
    /// LocationGID is hidden but still returned with each row.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LocationGID { get; set; }
    [DataMember]
    public string VendorLocRemark { get; set; }
    [DataMember]
    public string LocationID { get; set; }
    /// <summary>
    /// TTID and the audit fields are kept out of view; the audit dates are non-nullable DateTime,
    /// so a missing date arrives as DateTime.MinValue.
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string TTID { get; set; }
    /// <summary>
    /// 创建人ID
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CreatedBy { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public DateTime CreatedDate { get; set; }
    /// <summary>
    /// 修改人
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string UpdateBy { get; set; }
    /// <summary>
    /// 最后编辑时间
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public DateTime UpdatedDate { get; set; }


    /// <summary>
    /// 国家
    /// </summary>
    [DataMember]
    [ConvertValue(typeof(IConvertCountryInfoCode3ID), ConvertColumn = "CountryCode3ID")]
    public string CountryCode3ID { get; set; }
    /// <summary>
    /// 省份
    /// </summary>
    [DataMember]
    public string ProvinceID { get; set; }
    /// <summary>
    /// 城市
    /// </summary>
    [DataMember]
    public string CityID { get; set; }
    /// <summary>
    /// 县
    /// </summary>
    [DataMember]
    public string CountyID { get; set; }
    /// <summary>
    /// 地址
    /// </summary>
    [DataMember]
    public string Address { get; set; }
    /// <summary>
    /// 邮编
    /// </summary>
    [DataMember]
    public string POST_CODE { get; set; }
    /// <summary>
    /// 联系人
    /// </summary>
    [DataMember]
    [DTOQuery]
    public string ContactName { get; set; }
    /// <summary>
    /// 联系电话
    /// </summary>
    [DataMember]
    [DTOQuery]
    public string ContactPhone { get; set; }
    /// <summary>
    /// 地址名称
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string LocationName { get; set; }
    /// <summary>
    /// 区域分类
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string CountryZonePSC { get; set; }
    /// <summary>
    /// 启用
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string IsActive { get; set; }
    /// <summary>
    /// 是否需要预约
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string NeedAppointment { get; set; }
    /// <summary>
    /// 分区1
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Zone1 { get; set; }
    /// <summary>
    /// 分区2
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Zone2 { get; set; }
    /// <summary>
    /// 地址类型分类 1：供应商
    /// </summary>
    public string LocationRolePSC { get; set; }
    /// <summary>
    /// 经度
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Lng { get; set; }
    /// <summary>
    /// 纬度
    /// </summary>        
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Lat { get; set; }
    /// <summary>
    /// 楼层
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public decimal Floor { get; set; }
    /// <summary>
    /// 仓库地址属性[
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Period { get; set; }
    /// <summary>
    /// 体积
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public decimal Enclosure { get; set; }
    /// <summary>
    /// 邮件号
    /// </summary>
    [DataMember]
    [DTOQuery(IsHidden = true)]
    public string Email { get; set; }
    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    public string Remark { get; set; }
        /// <summary>
        /// 坐标系
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }
        #endregion
    }
}
