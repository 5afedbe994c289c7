/*
 * Holds one attachment query row as seven plain string properties with no validation, display or
 * serialization attributes. ShareSettingDetailEditDTO.AttachmentQuery carries a list of these rows
 * with each detail line.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.BasicDbEnum;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
namespace SCM.Configration.DTO.Edit
{
    public class ShareSettingAttachmentQueryEditDTO
    {
        public string GUID { get; set; }
        public string PARENT_GUID { get; set; }
        public string TABLE_NAME { get; set; }
        public string TABLE_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string FROM_TABLE { get; set; }
        public string FROM_FIELD { get; set; }
    }
}
