/*
 * Edit model for a business unit, derived from UdfDTO. It holds a GID, the unit code and name, the
 * domain, a display domain name, an active flag, a remark and ten custom fields BU_UDF1 to
 * BU_UDF10. BUSINESS_UNIT_ID is the key field: required, add-only, sorted first, with its
 * character rule set to CharacterType.IncludeChildDomains. BUSINESS_UNIT_GID is marked [NotImport]
 * and, like DISPLAY_DOMAIN_NAME, uses the Int8 control type. DOMAIN_NAME is an add-only dropdown
 * with no empty choice, tied to IConfigConvertChildDomainName.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.Interface;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// IS_ACTIVE's ConvertValue string lists code:label pairs separated by commas, so the codes it
    /// pairs with labels are "Y" and "N". Its Checkbox control therefore holds that text, not a
    /// bool. BUSINESS_UNIT_NAME is [Required], so null, empty or whitespace-only names fail
    /// validation. REMARK and the custom fields carry no such attribute and accept any text or
    /// null.
    /// </summary>
    public class BusinessUnitEditDTO : UdfDTO
    {
        /// <summary>
        ///     标识
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute(LabelName = "", CType = DTOEditAttribute.ControlType.Int8)]
        public string BUSINESS_UNIT_GID { get; set; }

        /// <summary>
        ///     业务实体编码
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", SortID = 1, AddOnly = true, CharacterType = CharacterType.IncludeChildDomains)]
        public string BUSINESS_UNIT_ID { get; set; }

        /// <summary>
        ///     业务实体名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string BUSINESS_UNIT_NAME { get; set; }

        /// <summary>
        ///    租户
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList, 
            DropDownListIsNeedEmpty = false,
            AddOnly = true
            )]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///     当前选择域显示（后台赋值，本人招域名+上层域名）
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Int8)]
        public string DISPLAY_DOMAIN_NAME { get; set; }


        /// <summary>
        ///    是否激活
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///     备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        /// <summary>
        ///     自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF1 { get; set; }
        /// <summary>
        ///     自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF2 { get; set; }
        /// <summary>
        ///     自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF3 { get; set; }
        /// <summary>
        ///     自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF4 { get; set; }
        /// <summary>
        ///     自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF5 { get; set; }
        /// <summary>
        ///     自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF6 { get; set; }
        /// <summary>
        ///     自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF7 { get; set; }
        /// <summary>
        ///     自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF8 { get; set; }
        /// <summary>
        ///     自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF9 { get; set; }
        /// <summary>
        ///     自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BU_UDF10 { get; set; }
    }

}
