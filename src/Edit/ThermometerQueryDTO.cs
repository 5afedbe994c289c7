/*
 * Describes one thermometer row for query lists and inherits from UdfDTO. ConvertValue attributes
 * turn the brand, type, calibration unit and domain codes into labels from system-code lists, and
 * turn the Y/N flags into 是/否. The GID and the expiry range settings are hidden columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Properties declared in UdfDTO are part of every row as well as the ones listed here.
    /// </summary>
    public class ThermometerQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string THERMOMETER_GID { get; set; }
        [DataMember]
        public string THERMOMETER_ID { get; set; }
        [DataMember]
        public string THERMOMETER_NAME { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ThermometerBrand")]
        public string THERMOMETER_BRAND { get; set; }
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ThermometerType")]
        public string THERMOMETER_TYPE_PSC { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }//温度计有效期
        /// <summary>
        /// The expiry range is a count whose unit is set by EXPIRE_RANGE_UOM. By its labels, "10"
        /// is months, "20" days and "30" hours, so a range of 6 with unit "10" reads as six months.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int? EXPIRE_RANGE { get; set; }//有效期范围
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("10:月,20:天,30:时")]
        public string EXPIRE_RANGE_UOM { get; set; }//有效期范围单位
        /// <summary>
        /// This date is kept in its own property, separate from EXPIRE_DATE, and the two are not
        /// derived from each other in this class.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRATION_DISPLAY_DATE { get; set; }
        [DataMember]
        public DateTime? PARTY_CALIBRATION_DATE { get; set; }//上次校验日期
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CorrectingUom")]
        public string CALIBRATION_UOM { get; set; }
        [DataMember]
        public DateTime? CALIBRATION_DATE { get; set; }//校准日期
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), needEmpty: false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// The audit fields have no DataMember or query attributes, unlike the rest of the row.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime?  UPDATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        #region 自定义字段
        /// <summary>
        /// Ten thermometer-specific spare text fields, named ThermometerUdf1 to ThermometerUdf10,
        /// are declared here directly.
        /// </summary>
        [DataMember]
        public string ThermometerUdf1 { get; set; }
        [DataMember]
        public string ThermometerUdf2 { get; set; }
        [DataMember]
        public string ThermometerUdf3 { get; set; }
        [DataMember]
        public string ThermometerUdf4 { get; set; }
        [DataMember]
        public string ThermometerUdf5 { get; set; }
        [DataMember]
        public string ThermometerUdf6 { get; set; }
        [DataMember]
        public string ThermometerUdf7 { get; set; }
        [DataMember]
        public string ThermometerUdf8 { get; set; }
        [DataMember]
        public string ThermometerUdf9 { get; set; }
        [DataMember]
        public string ThermometerUdf10 { get; set; }
        /// <summary>
        /// The attachment flag uses the same Y:是,N:否 mapping as IS_ACTIVE.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }
        #endregion
    }
}
