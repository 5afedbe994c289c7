/*
 * Holds one system code type for editing as four required strings, with CodeType and GroupName
 * shown in the 基础资料 group at SortID 1 and 2, both AddOnly.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// IS_WMS_SYNC and WMS_SYS_CODE_TYPE carry DTOQuery with IsHidden = true instead of DTOEdit,
    /// yet stay [Required], so validation still rejects them when blank.
    /// </summary>
    public class PrivateSysCodeTypeEditDTO
    {

        /// <summary>
        /// 代码类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string CodeType { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly = true)]
        public string GroupName { get; set; }

        /// <summary>
        /// 是否同步WMS
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_WMS_SYNC { get; set; }

        /// <summary>
        /// WMS系统代码类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WMS_SYS_CODE_TYPE { get; set; }


    }
}
