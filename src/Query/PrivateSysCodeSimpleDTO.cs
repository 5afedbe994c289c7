/*
 * Carries three code fields, the ID, name and resource key, marked with DTOQuery attributes only.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Unlike the other code DTOs, no property here has DataMember; RESOURCE_KEY is hidden, while
    /// CodeID and CodeName use default DTOQuery settings.
    /// </summary>
    public class PrivateSysCodeSimpleDTO
    {
        /// <summary>
        /// 代码ID
        /// </summary>
        [DTOQuery()]
        public string CodeID { get; set; }

        /// <summary>
        /// 简称ID
        /// </summary>
        [DTOQuery()]
        public string CodeName { get; set; }

        /// <summary>
        /// 代码KEY
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string RESOURCE_KEY { get; set; }
    }
}
