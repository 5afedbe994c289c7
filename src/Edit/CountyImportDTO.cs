/*
 * Describes the county fields used for import, with the same names and much of the validation and
 * drop-down metadata of the edit form, plus NotImport marks. CountryName, ProvinceCode, CityCode
 * and UDF1 to UDF5 are marked NotImport, while CountyCode, CountyID, CountryCode3ID, ProvinceID
 * and CityID are Required. Here ProvinceID is a plain field with no drop-down or ConvertValue, so
 * CountryCode3ID keeps the only conversion interface. The COUNTY_UDF1 to COUNTY_UDF5 properties
 * hold no state of their own: each reads and writes the matching UDF property, so a value set
 * under an alias name lands in the same storage as the NotImport field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Unlike the edit form it has no base class, so all UDF storage lives in its own properties.
    /// CountyCode stays the PrimaryKey and AddOnly but has no SortID. CityCode is marked NotImport
    /// yet sits in the 基础资料 group rather than the empty group used by CountryName and ProvinceCode.
    /// </summary>
    public class CountyImportDTO
    {
        #region CountyCode
        /// <summary>
		/// 行政区域代码
		/// </summary>
        [PrimaryKey, DataMember,Required,  DTOEditAttribute("基础资料",AddOnly=true)]public string CountyCode { set; get; }
        #endregion
        #region CountyID
        /// <summary>
		/// 行政区域名称
		/// </summary>
        [DataMember,Required,  DTOEditAttribute("基础资料")]public string CountyID { set; get; }
        #endregion

        /// <summary>
        /// 国家ID
        /// </summary>
        [DataMember, Required, DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN"), ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }
        /// <summary>
        /// Like ProvinceCode below, it has an empty group, a Span control and the NotImport mark,
        /// and it is not Required.
        /// </summary>
        [NotImport, DataMember, DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Span)]
        public string CountryName { get; set; }

        /// <summary>
        /// 省编码
        /// </summary>
        [NotImport, DataMember, DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Span)]
        public string ProvinceCode { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        [DataMember, DTOEditAttribute("基础资料"), Required]
        public string ProvinceID { get; set; }
        /// <summary>
        /// 市编码
        /// </summary>
        [NotImport, DataMember, DTOEditAttribute("基础资料")]
        public string CityCode { get; set; }
        /// <summary>
        /// 市ID
        /// </summary>
        [DataMember, Required, DTOEditAttribute("基础资料")]
        public string CityID { get; set; }

        #region IS_ACTIVE
        /// <summary>
		/// 有效标识Y/N，并默认输入Y
		/// </summary>
        [DataMember,DTOEditAttribute("基础资料",CType= DTOEditAttribute.ControlType.Radio,DefaultValue="Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { set; get; }
        #endregion
        #region UDF1
        /// <summary>
		/// 补充栏位1
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料",Alias= "COUNTY_UDF1")][NotImport] public string UDF1 { set; get; }
        #endregion
        #region UDF2
        /// <summary>
		/// 补充栏位2
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF2")][NotImport] public string UDF2 { set; get; }
        #endregion
        #region UDF3
        /// <summary>
		/// 补充栏位3
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF3")][NotImport] public string UDF3 { set; get; }
        #endregion
        #region UDF4
        /// <summary>
		/// 补充栏位4
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF4")][NotImport] public string UDF4 { set; get; }
        #endregion
        #region UDF5
        /// <summary>
		/// 补充栏位5
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF5")][NotImport] public string UDF5 { set; get; }
        #endregion

        #region UDF1
        /// <summary>
		/// 补充栏位1
		/// </summary>
        [DataMember] public string COUNTY_UDF1 { set { UDF1 = value; } get { return UDF1; }}
        #endregion
        #region UDF2
        /// <summary>
		/// 补充栏位2
		/// </summary>
        [DataMember]  public string COUNTY_UDF2 { set { UDF2 = value; } get { return UDF2; } }
        #endregion
        #region UDF3
        /// <summary>
		/// 补充栏位3
		/// </summary>
        [DataMember]  public string COUNTY_UDF3 { set { UDF3 = value; } get { return UDF3; } }
        #endregion
        #region UDF4
        /// <summary>
		/// 补充栏位4
		/// </summary>
        [DataMember]  public string COUNTY_UDF4 { set { UDF4 = value; } get { return UDF4; } }
        #endregion
        #region UDF5
        /// <summary>
		/// 补充栏位5
		/// </summary>
        [DataMember]  public string COUNTY_UDF5 { set { UDF5 = value; } get { return UDF5; } }
        #endregion
    }
}
