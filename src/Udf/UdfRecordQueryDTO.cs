/*
 * Looks up UDF records by name, type name, TTID, record id and record value. All of these are
 * plain strings with no attributes, so null means a value was not given.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Udf
{
    public class UdfRecordQueryDTO
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string TypeName { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }
        public string RecordID { get; set; }
        public string RecordValue { get; set; }
    }
}
