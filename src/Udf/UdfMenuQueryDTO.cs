/*
 * Carries one menu entry: its id, system, name, parent menu, sort number, default URL, active
 * flag, version and target app id. PARENT_ID holds the id of another menu, so entries refer to one
 * another through MENU_ID.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Every member is a DataMember string except SORT_NO, a nullable int that stays null when no
    /// order is given. IS_ACTIVE is a string, not a bool.
    /// </summary>
    public class UdfMenuQueryDTO
    {
        /// <summary>
        /// 菜单Guid
        /// </summary>
        [DataMember]
        public string MENU_ID { get; set; }

        /// <summary>
        /// 所属系统
        /// </summary>
        [DataMember]
        public string SYS_ID { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        [DataMember]
        public string MENU_NAME { get; set; }

        /// <summary>
        /// 上级菜单ID
        /// </summary>
        [DataMember]
        public string PARENT_ID { get; set; }

        /// <summary>
        /// 菜单的排序号
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 默认访问URL
        /// </summary>
        [DataMember]
        public string DEFAULT_URL { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// VERSION has no summary and is kept as free text.
        /// </summary>
        [DataMember]
        public string VERSION { get; set; }

        /// <summary>
        /// 跳转的app的Guid
        /// </summary>
        [DataMember]
        public string AppID { get; set; }
    }

}
