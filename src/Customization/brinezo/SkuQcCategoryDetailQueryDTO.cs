/*
 * Row contract for one line of a QC category's inspection detail, built on UdfDTO. Attributes mark
 * which columns are hidden from querying and how stored codes are turned into display text. Some
 * columns use inline pairs, such as Y:是 and N:否. Others name the converter IPrivateSysCodeConvert
 * with a code-group key such as QC_OPTION or DEFECT_LEVEL. The field set matches
 * SkuQcSettingDetailQueryDTO, apart from the query flags on QC_OPTION_ID and the audit columns.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization.brinezo
{
    public class SkuQcCategoryDetailQueryDTO : UdfDTO
    {


        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an absent line number reads as 0.
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// The only converted column here that is also marked with a visible DTOQuery.
        /// </summary>
        [DTOQuery]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"QC_OPTION")]
        [DataMember]
        public string QC_OPTION_ID { get; set; }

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

        [ConvertValue (typeof(IPrivateSysCodeConvert),"DEFECT_LEVEL")]
        [DataMember]
        public string DEFECT_LEVEL { get; set; }

        /// <summary>
        /// Inline pairs take the form stored:shown, so c-1 shows as c=1 and 自定义 shows as itself.
        /// </summary>
        [ConvertValue("c-1:c=1,自定义:自定义")]
        [DataMember]
        public string SAMPLING_PLAN { get; set; }
        /// <summary>
        /// Takes the same two codes, c-1 and 自定义, as SAMPLING_PLAN, but hands them to
        /// IConvertLotAttributeCodeInGroup as a comma-separated list rather than as pairs.
        /// </summary>
        [ConvertValue(typeof(IConvertLotAttributeCodeInGroup),"c-1,自定义")]
        [DataMember]
        public string RECEIPT_STANDARD { get; set; }

       
        [ConvertValue(typeof(IPrivateSysCodeConvert),"INSPECTION_METHOD")]
        [DataMember]
        public string INSPECTION_METHOD { get; set; }
        /// <summary>
        /// The limit and standard columns are strings, so any numeric comparison must parse them
        /// first.
        /// </summary>
        [DataMember]
        public string INSPECTION_UPPER_LIMIT { get; set; }
        [ConvertValue(typeof(IPrivateSysCodeConvert),"INSPECTION_UPPER_METHOD")]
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
        /// Unlike IQC, neither IPQC nor OQC has a converter, so their raw stored values pass
        /// through.
        /// </summary>
        [DataMember]
        public string IPQC { get; set; }
        [DataMember]
        public string OQC { get; set; }

        /// <summary>
        /// All four audit columns are marked hidden, whereas in SkuQcSettingDetailQueryDTO they are
        /// not.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string CREATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }

}
