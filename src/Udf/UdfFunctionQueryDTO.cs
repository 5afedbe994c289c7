using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Query model for a function entry under a menu.
    /// </summary>
    public class UdfFunctionQueryDTO
    {
        /// <summary>
        /// 功能Guid
        /// </summary>
        [DataMember]
        public string FUNCTION_ID { get; set; }

        /// <summary>
        /// 上级菜单ID
        /// </summary>
        [DataMember]
        public string MENU_ID { get; set; }

        /// <summary>
        /// 所属系统
        /// </summary>
        [DataMember]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 功能名称
        /// </summary>
        [DataMember]
        public string FUNCTION_NAME { get; set; }

        /// <summary>
        /// 功能的排序号
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// view名称
        /// </summary>
        [DataMember]
        public string VIEW_NAME { get; set; }

        /// <summary>
        /// controller名称
        /// </summary>
        [DataMember]
        public string CONTROLLER_NAME { get; set; }

        /// <summary>
        /// 服务类（工具包：quantumtool.dll）
        /// </summary>
        [DataMember]
        public string SERVICE_NAME { get; set; }

        /// <summary>
        /// web api
        /// </summary>
        [DataMember]
        public string API_NAME { get; set; }
    }

}
