/*
 * Carries one dangerous-goods package record for queries: identifiers, type, performance data,
 * expiry dates, counts, dimensions with units, five free-form DP_UDF fields and audit columns.
 * Every numeric and date field is nullable, so missing values stay null instead of turning into 0
 * or DateTime.MinValue. Each weight, length and volume value has its own _UOM string, converted
 * through IPublicSysCodeConvert with a unit-category key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class DangerPackageQueryDTO : UdfDTO 
    {
        /// <summary>
        /// This is the only property marked DTOQuery. Every other member carries DataMember alone
        /// or adds a ConvertValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string DANGER_PACK_GID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DANGER_PACK_ID { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DANGER_PACK_NAME { set; get; }

        /// <summary>
        /// Type codes go through IPrivateSysCodeConvert with the key DangerPackageType. The unit
        /// fields use a different converter, IPublicSysCodeConvert.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DangerPackageType")]
        public string DANGER_PACK_TYPE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string PERFORMANCE_UN { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? DANGER_EXPIRY_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? PERFORMANCE_EXPIRY_DATE { set; get; }

        /// <summary>
        /// DANGER_NUMBER, USED_NUMBER and REMAINDER_NUMBER have independent setters. Nothing in
        /// this class derives one from the others or keeps them consistent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_NUMBER
        {
            set;
            get;
        }

        [System.Runtime.Serialization.DataMember]
        public decimal? USED_NUMBER { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? REMAINDER_NUMBER { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_GROSS_WEIGHT { set; get; }

        /// <summary>
        /// Gross and net weight each have their own WeightUnit-coded unit, so the two values may be
        /// in different units and should be compared only with their _UOM fields.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DANGER_GROSS_WEIGHT_UOM { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_NET_WEIGHT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DANGER_NET_WEIGHT_UOM { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_LENGTH { set; get; }

        /// <summary>
        /// Length, width and height each carry their own LengthUnit-coded unit, so each dimension
        /// may use a different unit.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_LENGTH_UOM { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_WIDTH { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_WIDTH_UOM { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_HEIGHT { set; get; }

        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_HEIGHT_UOM { set; get; }

        [System.Runtime.Serialization.DataMember]
        public decimal? DANGER_VOLUME { set; get; }

        /// <summary>
        /// Volume uses the VolumeUnit key and has its own value field; the class does not compute
        /// it from the three dimensions above.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string DANGER_VOLUME_UOM { set; get; }

        /// <summary>
        /// DP_UDF1 to DP_UDF5 are free-form strings with no conversion. They are separate from
        /// whatever fields the UdfDTO base declares.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DP_UDF1 { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DP_UDF2 { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DP_UDF3 { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DP_UDF4 { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DP_UDF5 { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string REMARK { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string DOMAIN_NAME { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string CREATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATED_DATE { set; get; }

        [System.Runtime.Serialization.DataMember]
        public string UPDATED_BY { set; get; }

        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATED_DATE { set; get; }
    }
}
