/*
 * Filter for tooltip display settings. GUID, TTID, TYPENAME, USE_TYPE, USE_TYPE_VALUE and USER_ID
 * are hidden query fields, while NAME, ROLE_IDS and the audit fields carry no query attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForToolTipSetQueryDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// TypeName
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TYPENAME { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 使用类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public int USE_TYPE { get; set; }
        /// <summary>
        /// 使用类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public int USE_TYPE_VALUE { get; set; }
        /// <summary>
        /// USER_ID is hidden here, whereas the query display filter leaves it without the hidden
        /// flag.
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string USER_ID { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public string ROLE_IDS { get; set; }
        /// <summary>
        /// USE_TYPE, USE_TYPE_VALUE and CREATED_DATE are non-nullable, so an unfilled filter holds
        /// 0 or DateTime.MinValue instead of null.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
