/*
 * Describes one line of a business survey template as a data-contract record. It holds a parent
 * survey GID, a numeric LINE_ID, three category code levels and a data type that are tagged for
 * code conversion, free-text source and description fields, and audit columns. The type has no
 * logic of its own, so its attributes are everything the framework that reads it gets.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Because the class is a [DataContract], DataContractSerializer writes only members tagged
    /// [DataMember], so a new property must carry the tag to be serialized. The GID and the four
    /// audit columns are marked IsHidden. LINE_ID and CREATED_DATE are non-nullable, so an unset
    /// value reads as 0 and DateTime.MinValue, while UPDATED_DATE can stay null.
    /// </summary>
    [DataContract]
    public class BusiSurveyTemplateLineQueryDTO
    {
        /// <summary>
        /// 业务调研GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BUSI_SURVEY_GID { get; set; }

        /// <summary>
        /// 行标识
        /// </summary>
        [DataMember]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 调研项目名称
        /// </summary>
        [DataMember]
        public string CATEGORY_TITLE { get; set; }

        /// <summary>
        /// 调研项目类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert),"CategoryPsc1")]
        public string CATEGORY_PSC1 { get; set; }

        /// <summary>
        /// 调研二级类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CategoryPsc2")]
        public string CATEGORY_PSC2 { get; set; }

        /// <summary>
        /// 调研三级类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CategoryPsc3")]
        public string CATEGORY_PSC3 { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "SurveyDataType")]
        public string DATA_TYPE { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        public string DATA_SOURCE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
