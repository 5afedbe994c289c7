/*
 * Describes a county record as a set of string properties, each described only by attributes.
 * DataMember marks each one for serialization. DTOEditAttribute puts each one in the 基础资料 edit
 * group and picks its input control. Required, PrimaryKey and ConvertValue add validation, key and
 * value-conversion metadata. The class holds no logic of its own, so the code that reads these
 * attributes decides how the form is drawn and checked. CountryCode3ID, ProvinceID and CityID are
 * drop-down lists with no empty entry and fixed default selections. The five UDF fields carry
 * COUNTY_UDF aliases.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Inherits from UdfDTO. CountyCode is the only property marked PrimaryKey, and it is flagged
    /// AddOnly with SortID 1. ProvinceID passes an extra true argument to ConvertValue that
    /// CountryCode3ID does not, and CityID has a drop-down default but no ConvertValue. IS_ACTIVE
    /// is a radio control that defaults to Y, and its ConvertValue string pairs the stored Y and N
    /// codes with display labels.
    /// </summary>
    public class CountyEditDTO : UdfDTO
    {
        #region CountyCode
        /// <summary>
		/// 行政区域代码
		/// </summary>
        [PrimaryKey, DataMember,Required,  DTOEditAttribute("基础资料",SortID= 1,AddOnly=true)]public string CountyCode { set; get; }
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
        /// Has an empty group name and a Span control instead of an input, and carries neither
        /// Required nor ConvertValue, so this property asks for no value and whatever it shows must
        /// be filled in elsewhere.
        /// </summary>
        [DataMember, DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Span)]
        public string CountryName { get; set; }

        /// <summary>
        /// 省ID
        /// </summary>
        [DataMember, Required, DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "北京市"), ConvertValue(typeof(IConvertProvince), "ProvinceID",true)]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市ID
        /// </summary>
        [DataMember, Required, DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "北京市")]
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
        [DataMember, DTOEditAttribute("基础资料",Alias="COUNTY_UDF1")] public string UDF1 { set; get; }
        #endregion
        #region UDF2
        /// <summary>
		/// 补充栏位2
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF2")] public string UDF2 { set; get; }
        #endregion
        #region UDF3
        /// <summary>
		/// 补充栏位3
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF3")] public string UDF3 { set; get; }
        #endregion
        #region UDF4
        /// <summary>
		/// 补充栏位4
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF4")] public string UDF4 { set; get; }
        #endregion
        #region UDF5
        /// <summary>
		/// 补充栏位5
		/// </summary>
        [DataMember, DTOEditAttribute("基础资料", Alias = "COUNTY_UDF5")] public string UDF5 { set; get; }
        #endregion
	}
}
