/*
 * Describes an account on an external platform for an edit form, inheriting from UdfDTO. It holds
 * the account's type, platform and owner, plus an owner object and equipment chosen by
 * autocomplete. It also holds connection details, a JSON parameter block, five spare fields and
 * hidden audit and domain fields. Each autocomplete field names its hidden GID partner as
 * AutoComplateSndID: OBJECT_GID for OBJECT_ID, and EQUIPMENT_GID for EQUIPMENT_ID.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    public class ExternalPlatformAccountEditDTO : UdfDTO
    {
        /// <summary>
        /// 对象实例Key
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public string EPA_GID { get; set; }
        /// <summary>
        /// EPA_ID, like EPA_GID, is a hidden box in the basic group.
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public string EPA_ID { get; set; }

        /// <summary>
        /// The three required dropdowns each convert through a code list. AccountType and
        /// AccountBelong go through IPublicSysCodeConvert, and BrandTypeSC goes through
        /// IPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "AccountType")]
        [Required]
        public string ACCOUNT_TYPE_PSC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BrandTypeSC")]
        [Required]
        public string ACCOUNT_BELONG_PLATFORM_PSC { get; set; }

        /// <summary>
        /// ACCOUNT_BELONG_PLATFORM_NAME is a hidden companion to ACCOUNT_BELONG_PLATFORM_PSC and
        /// has no converter of its own.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string ACCOUNT_BELONG_PLATFORM_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "AccountBelong")]
        [Required]
        public string ACCOUNT_BELONG_PSC { get; set; }
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public string OBJECT_GID { get; set; }
        /// <summary>
        /// OBJECT_ID's autocomplete uses the GetServiceProviderList source with AutoComplateIsMatch
        /// set to true. Its advanced search uses GetServiceProviderListByPage with
        /// ServiceProviderQueryDTO, and its alias is EPA_OBJECT_ID.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "OBJECT_GID"
            , AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), Alias = "EPA_OBJECT_ID")]
        public string OBJECT_ID { get; set; }

        /// <summary>
        /// OBJECT_NAME is read-only in the form and has no converter or autocomplete of its own.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", ReadOnly = true)]
        public string OBJECT_NAME { get; set; }

        /// <summary>
        /// Unlike the other hidden fields in the basic group, EQUIPMENT_GID has an empty group
        /// name.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        [DataMember]
        public string EQUIPMENT_GID { get; set; }
        /// <summary>
        /// EQUIPMENT_ID follows the OBJECT_ID pattern but uses the equipment sources and
        /// TruckMstQueryDTO for advanced search. Its AutoComplateIsMatch is false and its alias is
        /// CAR_LICENSE.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateIsMatch = false, AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "EQUIPMENT_GID"
            , AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Mobile.DTO.Query.TruckMstQueryDTO), Alias = "CAR_LICENSE")]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// REQUEST_URL through CLIENT_ID hold the connection details. REQUEST_URL uses a long text
        /// control, and AUTHORIZED_PDK and ACCOUNT_PWD use short text controls.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.LongText)]
        public string REQUEST_URL { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string AUTHORIZED_ACCOUNT { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ShortText)]
        public string AUTHORIZED_PDK { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ShortText)]
        public string ACCOUNT_PWD { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string CLIENT_ID { get; set; }

        /// <summary>
        /// SAND_BOX stores Y or N, shown as 是 or 否, like the flag fields of the other edit DTOs.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string SAND_BOX { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string REMARK { get; set; }

        /// <summary>
        /// EPA_PARAM sits in its own group as a text area limited to 4000 characters. Its
        /// description says it holds request parameters in JSON, and it is the only field here
        /// marked IgnoreXss.
        /// </summary>
        [DataMember]
        [DTOEdit("参数JSON格式", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 4000, Description = "接口请求参数,json格式")]
        [IgnoreXss]
        public string EPA_PARAM { get; set; }

        /// <summary>
        /// EPA_UDF1 to EPA_UDF5 are plain text spare fields sharing one group.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string EPA_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EPA_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EPA_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EPA_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("备用字段")]
        public string EPA_UDF5 { get; set; }

        /// <summary>
        /// The audit fields are hidden boxes with no group name, and their dates are nullable.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// DOMAIN_NAME and DISPLAY_DOMAIN_NAME are hidden here, whereas the district edit form
        /// shows DOMAIN_NAME as a required dropdown.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
