/*
 * Describes a company record for an edit form driven by attributes, and inherits from UdfDTO.
 * COMPANY_ID is the Required primary key, is add-only and is checked for special characters. The
 * hidden COMPANY_GID is NotImport and carries CompositiveKey = 2. The descriptive fields are
 * followed by ten COMPANY_UDF fields and hidden, NotImport audit fields.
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
    public class CompanyEditDTO : UdfDTO
    {
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        public string COMPANY_GID { get; set; }

        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings, so an ID
        /// of "  " is not valid.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string COMPANY_ID { get; set; }


        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string COMPANY_NAME { get; set; }


        /// <summary>
        /// COMPANY_TYPE is optional: the list is set up with an empty entry and an empty
        /// DefaultValue, and it has no Required marker, unlike the city drop-downs.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, DefaultValue = "")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "COMPANY_TYPE")]
        public string COMPANY_TYPE { get; set; }


        /// <summary>
        /// MaxLength here is a DTOEdit setting, 40 for LINKMAN and 20 for COMPANY_TEL, not a
        /// DataAnnotations length attribute.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, MaxLength = 40)]
        public string LINKMAN { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, MaxLength = 20)]
        public string COMPANY_TEL { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text)]
        public string COMPANY_ADDRESS { get; set; }

        /// <summary>
        /// This checkbox has the Y and N code list but no DefaultValue, unlike the IS_ACTIVE fields
        /// on the city DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// DOMAIN_NAME is add-only and is converted through IConfigConvertChildDomainName with an
        /// empty key and false as the third argument. DISPLAY_DOMAIN_NAME below is kept hidden
        /// beside it.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false,AddOnly =true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName),"",false)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }


        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }

        #region UDF
        /// <summary>
        /// These ten fields use their COMPANY_UDF names directly, with no Alias, unlike UDF1 to
        /// UDF5 on the city DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string COMPANY_UDF10 { get; set; }
        #endregion


        #region 默认值 
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The audit dates are nullable, so an unset date stays null instead of DateTime.MinValue.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
