/*
 * Models a department for an edit form. Under 基础资料 it holds a hidden GID, a required department ID
 * and name, and a type chosen from two literal codes (10 for a cost-allocation department, 20 for
 * an actual department). The same group also holds a domain, an active flag and a remark. Ten
 * custom string fields follow under 自定义字段. DEPARTMENT_ID is the only PrimaryKey; it is also
 * flagged AddOnly, has CharacterType.NoSpecial, and is the only field given SortID = 1.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MVCWebSite.Contract.ConvertValue;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.Attributes;
using SCM.Configration.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Like DangerPackageEditDTO, it derives from UdfDTO. It pairs DOMAIN_NAME, which draws on
    /// IConfigConvertChildDomainName and is flagged AddOnly, with a hidden DISPLAY_DOMAIN_NAME.
    /// Following the literal lists, IS_ACTIVE stores Y or N as a string and DEPARTMENT_TYPE_PSC
    /// stores 10 or 20, not the labels. Only DEPARTMENT_ID and DEPARTMENT_NAME are Required.
    /// </summary>
    public class DepartmentEditDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// The GID is hidden and marked NotImport, the only property here with that mark.
        /// DEPARTMENT_ID carries the PrimaryKey mark instead.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DEPARTMENT_GID { get; set; }
        /// <summary>
        ///  部门编号
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit(SortID = 1, GroupName = "基础资料", AddOnly = true, CharacterType = CharacterType.NoSpecial)]
        public string DEPARTMENT_ID { get; set; }
        /// <summary>
        ///  部门名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础资料")]
        public string DEPARTMENT_NAME { get; set; }
        /// <summary>
        ///  部门类型
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue("10:成本分摊部门,20:实际部门")]
        public string DEPARTMENT_TYPE_PSC { get; set; }
        /// <summary>
        ///  域名
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        ///  域名(显示)
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.HiddenField)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        ///  是否启用
        /// </summary>
        [DataMember]
        [ConvertValue(@"Y:是,N:否")]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.BooleanComboBox)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        ///  备注
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }
        #region 自定义字段
        /// <summary>
        ///  自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF1 { get; set; }
        /// <summary>
        ///  自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF2 { get; set; }
        /// <summary>
        ///  自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF3 { get; set; }
        /// <summary>
        ///  自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF4 { get; set; }
        /// <summary>
        ///  自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF5 { get; set; }
        /// <summary>
        ///  自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF6 { get; set; }
        /// <summary>
        ///  自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF7 { get; set; }
        /// <summary>
        ///  自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF8 { get; set; }
        /// <summary>
        ///  自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF9 { get; set; }
        /// <summary>
        ///  自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "自定义字段")]
        public string DEPARTMENT_UDF10 { get; set; }
        #endregion


    }
}
