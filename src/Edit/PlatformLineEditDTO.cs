/*
 * Holds one time-slot line of a platform for editing: its slot text, workable quantity, active
 * flag and reason for change.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// PLATFORM_GID and LINE_ID are hidden inputs that identify the line within its platform.
    /// TIME_SEGMENT is checked with ValidateIsPeriod, where the import DTO converts it through a
    /// code converter instead. CAN_HANDLE is a decimal defaulting to "0". IS_ACTIVE is a checkbox
    /// over Y and N. The class has no base class, no key attribute and no Required field.
    /// </summary>
    public class PlatformLineEditDTO
    {
        /// <summary>
        ///TABLE: PLATFORM_LINE 
        ///月台明细
        ///</summary>
        #region 成员
        #region PLATFORM_LINE
        #region DATA
        /// <summary>
        /// 月台GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 行号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 时段（PSC）
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ValidateIsPeriod = true)]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 可作业量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", DefaultValue = "0")]
        public decimal CAN_HANDLE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 修改原因
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string UPDATED_REASON { get; set; }
        #endregion
        #endregion
        #endregion
    }
}
