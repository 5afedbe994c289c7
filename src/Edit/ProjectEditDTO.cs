/*
 * Holds one project for editing, extending UdfDTO with base fields and ten PROJECT_UDF spare
 * strings in the 自定义字段 group. The class has no methods, only attributes on auto-properties.
 * PROJECT_ID is the [PrimaryKey] and is also [Required], AddOnly and ValidateSpecialCharacter,
 * while PROJECT_NAME is [Required] as well. DataAnnotations validation rejects null, empty or
 * whitespace-only values for both. PROJECT_GID is NotImport and tagged CType NONE.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// DOMAIN_NAME is picked from a drop-down with no empty entry and AddOnly = true, with its
    /// values supplied through IConfigConvertChildDomainName, while DISPLAY_DOMAIN_NAME sits in
    /// 基础资料 but is tagged ControlType.NONE. IS_ACTIVE is a string that ConvertValue maps Y to 是 and
    /// N to 否 for its check box, and REMARK uses ControlType.Linking. Unlike ProductLineEditDTO,
    /// this class carries no audit fields.
    /// </summary>
    public class ProjectEditDTO : UdfDTO
    {
        #region 基础信息

        /// <summary>
        /// 项目GUID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE)]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// 所属域代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 所属域显示名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NONE)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Linking)]
        public string REMARK { get; set; }

        #endregion

        #region 备用字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PROJECT_UDF10 { get; set; }

        #endregion
    }
}
