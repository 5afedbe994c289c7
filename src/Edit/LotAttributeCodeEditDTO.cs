/*
 * Describes one lot-attribute code (批属性编码) inside a code group, for an edit form and a data
 * contract. GROUP_ID and CODE_ID are both PrimaryKey, Required and AddOnly, so a code is
 * identified by the pair rather than by CODE_ID alone. A code can point to a parent code and to a
 * child group through dropdowns filled by convert interfaces, which lets codes nest across groups.
 * LOT_CODE_SEQNO is restricted to digits by IsDigits, and IS_ACTIVE and IS_SYS_CREATED are
 * checkboxes stored as Y/N. The custom fields and the audit fields are NotImport, and the audit
 * fields are also hidden.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Because the key is the pair, a row with GROUP_ID COLOR and CODE_ID RED is a different record
    /// from one with GROUP_ID SIZE and CODE_ID RED; SortID values 1, 2 and 3 place GROUP_ID,
    /// GROUP_NAME and CODE_ID first on the form.
    /// </summary>
    public class LotAttributeCodeEditDTO : UdfDTO
    {
        /// <summary>
        /// 批属性编码组
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1, ValidateSpecialCharacter = true)]
        public string GROUP_ID { get; set; }

        /// <summary>
        /// 批属性编码组名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2)]
        public string GROUP_NAME { get; set; }

        /// <summary>
        /// 批属性编码
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 3)]
        public string CODE_ID { get; set; }

        /// <summary>
        /// 批属性编码名称(简体)
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string CODE_NAME { get; set; }

        /// <summary>
        /// 批属性编码名称2(繁体)
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CODE_NAME2 { get; set; }

        /// <summary>
        /// 父批属性编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertLotAttributeCode))]
        public string PARENT_CODE_ID { get; set; }

        /// <summary>
        /// 批属性子编码组
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertLotAttributeCodeGroup))]
        public string CHILD_GROUP_ID { get; set; }

        /// <summary>
        /// 批属性编码顺序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal LOT_CODE_SEQNO { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统创建
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 指定公司抬头
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplateMulti)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOT_CODE_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOT_CODE_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOT_CODE_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOT_CODE_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("自定义字段")]
        public string LOT_CODE_UDF5 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string REMARK { get; set; }

        /// <summary>
        /// TTID has no summary; it is hidden and NotImport like the audit fields below, so it is
        /// declared as a hidden control rather than a visible one.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// IS_SYNC_W is hidden and NotImport; unlike IS_ACTIVE, it declares no Y/N ConvertValue
        /// list, so no label mapping is attached to its value.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_SYNC_W { get; set; }
    }
}
