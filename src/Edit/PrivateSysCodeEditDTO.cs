/*
 * Carries one system code entry for editing: a key CodeID and display name CodeName, each capped
 * by MaxLength = 100, a domain picked from a drop-down, and ten free-form PRICODE_D_UDF strings.
 * The class has no methods, and its layout and checks are declared only through DTOEdit, Required
 * and ConvertValue attributes on plain auto-properties. PrivateSysCodeWithLangEditDTO derives from
 * it and adds a CODE_NAMES dictionary, so any change to these properties reaches that type too.
 * CodeType, CodeNameEN, RESOURCE_KEY, TTID, IS_ACTIVE, IS_DEFAULT and SORT_NO are tagged CType =
 * ControlType.NONE rather than given a group name.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// CodeID and CodeName carry [Required], which in DataAnnotations validation rejects null,
    /// empty and whitespace-only strings, so a blank key or name fails validation. CodeID and
    /// DOMAIN are the two properties with AddOnly = true, and DOMAIN's drop-down defaults to
    /// "PUBLIC" with no empty entry. IS_EXP_FEE is the one property with no DTOEdit attribute, and
    /// it sits between PRICODE_D_UDF5 and PRICODE_D_UDF6. SORT_NO is int?, so an unset order stays
    /// null rather than 0.
    /// </summary>
    public class PrivateSysCodeEditDTO
    {

        /// <summary>
        /// 系统代码类型
        /// </summary>
        [DTOEdit( CType = DTOEditAttribute.ControlType.NONE)]
        public string CodeType { get; set; }

        /// <summary>
        /// 系统代码Key
        /// </summary>
        [Required]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true,MaxLength=100)]
        public string CodeID { get; set; }

        /// <summary>
        /// 系统代码显示名称
        /// </summary>
        [Required]
        [DTOEdit("基础资料",MaxLength = 100)]
        public string CodeName { get; set; }

        /// <summary>
        /// 英文名称
        /// </summary>
        [DTOEdit( CType = DTOEditAttribute.ControlType.NONE)]
        public string CodeNameEN { get; set; }

        /// <summary>
        /// 资源Key
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string RESOURCE_KEY { get; set; }

        /// <summary>
        /// 所属域代码
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListDefaultValue = "PUBLIC", DropDownListIsNeedEmpty = false, AddOnly = true)]
        public string DOMAIN { get; set; }

        /// <summary>
        /// 上级代码类型
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string TTID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 排序号
        /// </summary>
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public int? SORT_NO { get; set; }

        #region 自定义字段

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF2 { get; set; }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF3 { get; set; }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF4 { get; set; }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF5 { get; set; }

        /// <summary>
        /// 是否费用
        /// </summary>
        public string IS_EXP_FEE { get; set; }

        /// <summary>
        /// 自定义字段6 
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF6 { get; set; }

        /// <summary>
        /// 自定义字段7 
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF7 { get; set; }
     
        /// <summary>
        /// 自定义字段8 
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF8 { get; set; }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF9 { get; set; }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DTOEdit("自定义字段")]
        public string PRICODE_D_UDF10 { get; set; }

        #endregion


    }
}
