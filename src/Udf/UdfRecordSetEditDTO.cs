/*
 * Edit form for a UDF record set. TypeName is a drop-down marked AddOnly, with its values
 * converted through IPublicSysCodeConvert using the key UdfModel. TTID is carried along as a
 * hidden input.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// DTOTypeNameQ and DTOTypeNameE have no edit attribute, unlike TypeName and TTID, and are
    /// plain strings set by the caller.
    /// </summary>
    public class UdfRecordSetEditDTO
    {
        /// <summary>
        /// TypeName
        /// </summary>
        [DTOEditAttribute(groupName: "基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UdfModel")]
        public string TypeName { get; set; }
        /// <summary>
        /// TypeName
        /// </summary>
        public string DTOTypeNameQ { get; set; }

        /// <summary>
        /// TypeName
        /// </summary>
        public string DTOTypeNameE { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        [DTOEditAttribute(CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TTID { get; set; }
    }
}
