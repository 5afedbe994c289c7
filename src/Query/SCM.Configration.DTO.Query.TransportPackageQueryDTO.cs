/*
 * Holds one transport package record for query display: item, destination province, transport mode
 * group and temperature code, load amount, gross weight and volume with their units, domain and
 * audit fields. Units and the two group codes are turned into labels by sys-code converters. The
 * GID and TTID identifiers are hidden, and the user-defined field base comes from UdfDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// With DataContract on the class, only members that carry DataMember are serialized, and every
    /// property declared here carries it.
    /// </summary>
    [DataContract]
    public class TransportPackageQueryDTO : UdfDTO
    {
        #region 实体转换
        [DataMember]
        [DTOQuery()]
        public string TRANSPORT_PACKAGE_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSPORT_PACKAGE_GID { get; set; }

        [DataMember]
        [DTOQuery()]
        public string ITEM_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        [DataMember]
        [DTOQuery()]
        public string DEST_PROVINCE_ID { get; set; }

        [DataMember]
        [DTOQuery()]
        public string PACKAGE_REMARK { get; set; }

        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// Decimals is passed to DTOQuery as a string: "0" for the load amount and "6" for gross
        /// weight and volume.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? PACKAGE_LOAD_AMOUNT { get; set; }

        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal? PACKAGE_GROSS_WEIGHT { get; set; }

        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PACKAGE_GROSS_WEIGHT_UOM { get; set; }

        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal? PACKAGE_VOLUME { get; set; }

        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string PACKAGE_VOLUME_UOM { get; set; }

        [DataMember]
        [DTOQuery()]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery()]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// This is non-nullable, so an unset creation time reads as DateTime.MinValue, while
        /// UPDATED_DATE below can be null.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery()]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOQuery()]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// TTID is hidden and has no visible counterpart in this type.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }

        #endregion
    }
}
