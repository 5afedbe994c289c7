/*
 * Holds one platform time-slot line read from an import. It is identified by PLATFORM_ID, the same
 * property name as the header's key, and it goes into PlatformImportDTO.PlatformLine.
 */
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// PLATFORM_GID and LINE_ID are NotImport and hidden through DTOQuery, not DTOEdit, so import
    /// rows supply neither. PLATFORM_ID and TIME_SEGMENT are Required. TIME_SEGMENT goes through
    /// IPrivateSysCodeConvert with the key "TimeSegmentPSC", rather than the period check used when
    /// editing. IS_ACTIVE uses the Y and N codes, and CAN_HANDLE has no default attribute here.
    /// </summary>
    public class PlatformLineImportDTO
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
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PLATFORM_GID { get; set; }
        /// <summary>
        /// 月台
        /// </summary>
        [DataMember]
        [Required]
        [PrimaryKey]
        public string PLATFORM_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 时段（PSC）
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 可作业量
        /// </summary>
        [DataMember]
        public decimal CAN_HANDLE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 修改原因
        /// </summary>
        [DataMember]
        public string UPDATED_REASON { get; set; }
        #endregion
        #endregion
        #endregion
    }
}
