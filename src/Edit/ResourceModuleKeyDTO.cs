/*
 * Inner-form key pair of SysId and ModuleId, each shown as a drop-down without an empty entry.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SCM.Configration.DTO.Edit
{
    [UdfInnerForm]
    public class ResourceModuleKeyDTO
    {
        /// <summary>
        /// ConvertValue lists a single PUBLIC option, and the empty entry is switched off, so
        /// PUBLIC is the only choice offered.
        /// </summary>
        [DTOEdit("",CType=DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty=false)]
        [ConvertValue("PUBLIC:PUBLIC")]
        public string SysId
        {
            get;
            set;
        }


        /// <summary>
        /// Restricted the same way as SysId.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("PUBLIC:PUBLIC")]
        public string ModuleId
        {
            get;
            set;
        }
    }
}
