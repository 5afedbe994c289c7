/*
 * Holds one user authorization row as plain strings: a user, an operation name and an active flag.
 * The row is tied upward through PARENT_GUID and GRAND_PARENT_GUID.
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
    public class ShareSettingAuthorizedUserEditDTO
    {
        public string GUID { get; set; }
        public string PARENT_GUID { get; set; }
        public string GRAND_PARENT_GUID { get; set; }
        public string USER_ID { get; set; }
        public string OPERATION_NAME { get; set; }
        /// <summary>
        /// Unlike the settings DTOs, IS_ACTIVE has no default or Y/N mapping, so any string passes.
        /// </summary>
        public string IS_ACTIVE { get; set; }
    }
}
