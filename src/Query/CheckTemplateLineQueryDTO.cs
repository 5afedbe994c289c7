/*
 * Holds one line of a check template as flat properties. It carries its own GUID, the parent
 * template GUID, a string LINE_ID, a project type converted through IPrivateSysCodeConvert under
 * the CheckType key, a project name and audit columns. Both GUIDs are marked IsHidden.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// [Serializable] with no [DataContract] makes DataContractSerializer serialize instance
    /// fields, which here are the compiler-generated backing fields of the auto-properties. As a
    /// result, [DataMember] does not choose which members are written. CREATED_DATE and UPDATE_DATE
    /// are nullable and may be absent.
    /// </summary>
    [Serializable]
    public class CheckTemplateLineQueryDTO
    {
        /// <summary>
        /// 检查表行表GUid
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden =true)]
        public string GUID { get; set; }


        /// <summary>
        /// 检查表头GUID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CHK_TEMPLATE_GID { get; set; }


        /// <summary>
        /// 行标识
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }

        /// <summary>
        /// 调研项目类型
        /// </summary>
        [DataMember]        
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CheckType")]
        public string PROJECT_TYPE_PSC { get; set; }

        /// <summary>
        /// 项目名
        /// </summary>
        [DataMember]
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]        
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]        
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]        
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]        
        public DateTime? UPDATE_DATE { get; set; }
    }
}
