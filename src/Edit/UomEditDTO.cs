/*
 * Defines the edit model for a unit of measure, built on UdfDTO. Visible fields sit in the "基础资料"
 * and "自定义字段" groups. The icon, the TMS and WMS flags, TTID, the audit stamps and IS_SYNC_W use an
 * empty group name with a hidden control. NotImport is set on the icon, the five UDF fields, the
 * usage flags and every hidden field, while REMARK and the basic fields have no NotImport. Coded
 * values map to display text through ConvertValue, which takes either a fixed "Y:是,N:否" list or a
 * converter interface with a code key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// UOM_ID is required, AddOnly and checked for special characters. UOM_GROUP defaults to "QTY"
    /// with no empty option and resolves through IPrivateSysCodeConvert under the "UomGroup" key.
    /// ASSIGN_WHID uses a multi-check tree converted by IConvertWhConfig with an empty key.
    /// </summary>
    public class UomEditDTO : UdfDTO
    {
        /// <summary>
        /// 起始数量单位编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1, ValidateSpecialCharacter = true)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 起始数量单位
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string UOM_NAME { get; set; }

        /// <summary>
        /// 单位图标
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ICON { get; set; }

        /// <summary>
        /// 数量字段类型,QTY数量、WEIGHT重量、VOLUME体积、OTHERS其他
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownListTxt, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "QTY")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UomGroup")]
        public string UOM_GROUP { get; set; }

        /// <summary>
        /// 起始数字单位序列
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", IsDigits = true)]
        public decimal UOM_SEQNO { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxTxt)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 系统创建
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.CheckBoxTxt)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 分配仓库
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.MutilTreeCheck)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        #region 自定义字段
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("自定义字段")]
        public string UOM_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("自定义字段")]
        public string UOM_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("自定义字段")]
        public string UOM_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("自定义字段")]
        public string UOM_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("自定义字段")]
        public string UOM_UDF5 { get; set; }

        /// <summary>
        /// Unlike the five UDF fields before it in the same group, REMARK has no NotImport
        /// attribute and uses a text area.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义字段", CType = DTOEditAttribute.ControlType.TextAreaTxt)]
        public string REMARK { get; set; }

        /// <summary>
        /// 为TMS使用
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_TMS { get; set; }

        /// <summary>
        /// 为WMS使用
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_USED_WMS { get; set; }

        /// <summary>
        /// From here to IS_SYNC_W every field is hidden and marked NotImport, and none of them has
        /// a Required rule.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a record with no creation stamp keeps null instead of DateTime.MinValue.
        /// UPDATED_DATE below works the same way.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Sits inside the custom-field region even though it is hidden and has an empty group
        /// name.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYNC_W { get; set; }
        #endregion
    }
}
