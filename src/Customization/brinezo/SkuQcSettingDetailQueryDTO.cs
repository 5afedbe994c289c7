using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization.brinezo
{
    /// <summary>
    /// Serializable data contract for one line of a SKU QC setting's inspection detail. Because of
    /// DataContract, only members marked DataMember take part in serialization, and here every
    /// property is marked. It has the same columns and converters as SkuQcCategoryDetailQueryDTO.
    /// QC_OPTION_ID has no query flag here, and the audit columns are left visible. Codes are shown
    /// through inline pairs (Y:是/N:否, c-1:c=1) or through IPrivateSysCodeConvert with a group key.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuQcSettingDetailQueryDTO : UdfDTO
    {


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// Non-nullable, so it defaults to 0 when no value is given.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// Converted through the QC_OPTION code group, but with no DTOQuery attribute, unlike the
        /// category detail row.
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QC_OPTION")]
        [DataMember]
        public string QC_OPTION_ID { get; set; }

        /// <summary>
        /// The key columns CATEGORY_ID, WH_ID, OWNER_ID and SKU_ID are serialized but marked
        /// hidden.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CATEGORY_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SKU_ID { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "DEFECT_LEVEL")]
        [DataMember]
        public string DEFECT_LEVEL { get; set; }

        [ConvertValue("c-1:c=1,自定义:自定义")]
        [DataMember]
        public string SAMPLING_PLAN { get; set; }
        /// <summary>
        /// IConvertLotAttributeCodeInGroup receives the code list c-1,自定义, the same codes
        /// SAMPLING_PLAN maps inline.
        /// </summary>
        [ConvertValue(typeof(IConvertLotAttributeCodeInGroup), "c-1,自定义")]
        [DataMember]
        public string RECEIPT_STANDARD { get; set; }


        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_METHOD")]
        [DataMember]
        public string INSPECTION_METHOD { get; set; }
        /// <summary>
        /// The upper, lower and standard limits are kept as strings rather than numbers.
        /// </summary>
        [DataMember]
        public string INSPECTION_UPPER_LIMIT { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_UPPER_METHOD")]
        [DataMember]
        public string INSPECTION_UPPER_METHOD { get; set; }
        [DataMember]
        public string INSPECTION_STANDARD { get; set; }
        [DataMember]
        public string INSPECTION_LOWER_LIMIT { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert), "INSPECTION_LOWER_METHOD")]
        [DataMember]
        public string INSPECTION_LOWER_METHOD { get; set; }
        [DataMember]
        public string STANDARD_LOWER_LIMIT { get; set; }
        [DataMember]
        public string INSPECTION_SPECIFICATION { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_QC_KEY { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "IQC")]
        [DataMember]
        public string IQC { get; set; }
        /// <summary>
        /// IPQC and OQC have no converter, so their stored values are shown as-is.
        /// </summary>
        [DataMember]
        public string IPQC { get; set; }
        [DataMember]
        public string OQC { get; set; }

        /// <summary>
        /// These audit columns are visible in queries, unlike the hidden ones on
        /// SkuQcCategoryDetailQueryDTO.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }

}
