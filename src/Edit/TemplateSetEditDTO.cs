/*
 * Edit-page model for a template set. Four required dropdowns pick the system, module, type and
 * domain, and all of them are flagged AddOnly with no empty option. Their choices come from
 * ConvertValue sources. A free-text file name, an active checkbox and two hidden values complete
 * the form, all in the same group.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 模板设置 编辑页模型
    /// </summary>
    [DataContract()]
    public class TemplateSetEditDTO
    {

        /// <summary>
        /// The options come from the IConvertSysName source. With DropDownListIsNeedEmpty false
        /// there is no blank entry, so Required is met by a selection.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertSysName), "" , false)]
        public String SYS_NAME { get; set; }


        /// <summary>
        /// Same pattern as SYS_NAME, but the options come from IConvertModuleName.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本信息",  CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConvertModuleName), "" , false)]
        public String MODULE_NAME { get; set; }


        /// <summary>
        /// The inline list maps stored codes 10 and 20 to their display labels, so the value saved
        /// is the code.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue("10:导入,20:导出")]
        public String TYPE_PSC { get; set; }


        /// <summary>
        /// Not required, and no CType is given, so the attribute's default control type applies.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息")]
        public String FILE_NAME { get; set; }


        /// <summary>
        /// Options come from IConfigConvertChildDomainName.
        /// </summary>
        [Required()]
        [DataMember()]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public String DOMAIN_NAME { get; set; }

     


        /// <summary>
        /// Hidden, not required and with no mapping; it travels alongside DOMAIN_NAME.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", CType=DTOEditAttribute.ControlType.Hidden)]
        public String DISPLAY_DOMAIN_NAME { get; set; }


        /// <summary>
        /// The checkbox starts as Y, and the inline list maps Y and N to labels.
        /// </summary>
        [DataMember()]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.CheckBox, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public String IS_ACTIVE { get; set; }

        
        /// <summary>
        /// 模发设置ID
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public String TEMPLATE_SET_ID { get; set; }
   }
}
