/*
 * Holds one template set header for query display: system, module, file and domain names, plus
 * TYPE_PSC and IS_ACTIVE. ConvertValue maps the stored codes of those two to the labels in its
 * argument string, and TEMPLATE_SET_ID stays hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class TemplateSetQueryDTO
    {
        #region 实体转换

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TEMPLATE_SET_ID { get; set; }

        [DataMember]
        public string SYS_NAME { get; set; }

        [DataMember]
        public string MODULE_NAME { get; set; }

        /// <summary>
        /// 10:导入,20:导出,30:导入和导出
        /// </summary>
        [DataMember]
        [ConvertValue("10:导入,20:导出,30:导入和导出")]
        public string TYPE_PSC { get; set; }



        [DataMember]
        public string FILE_NAME { get; set; }

        /// <summary>
        /// Y:是,N:否
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        [DataMember]
        public string DOMAIN_NAME { get; set; }


        /// <summary>
        /// Kept as a separate string next to DOMAIN_NAME, and nothing here derives one from the
        /// other.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        #endregion
    }
}
