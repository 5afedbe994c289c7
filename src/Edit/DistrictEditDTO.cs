/*
 * Describes a district record for an add or edit form, inheriting from UdfDTO. Each property's
 * attributes give its form group, control type and value conversion.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.RoleManage;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    public class DistrictEditDTO: UdfDTO
    {
        /// <summary>
        /// DISTRICT_GID is marked NotImport and rendered as a hidden box, and DTOEdit tags it with
        /// CompositiveKey = 2.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox, CompositiveKey = 2)]
        public string DISTRICT_GID { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string DISTRICT_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string DISTRICT_NAME { get; set; }

        /// <summary>
        /// DOMAIN_NAME is required, flagged AddOnly, and converts through IConfigConvertChildDomain
        /// in a dropdown that has no empty entry.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// IS_ACTIVE and IS_USE each store Y or N, shown as 是 or 否 in a check box list.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_USE { get; set; }
    }
}
