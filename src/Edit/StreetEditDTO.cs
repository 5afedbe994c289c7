/*
 * Describes the street edit form. Code and name are typed in, the country dropdown defaults to CHN
 * with no empty entry, and an address control fills the hidden province, city and county IDs. The
 * control finds those properties by name through DefaultValueByID, ProvinceByID, CityByID and
 * CountyByID, so renaming a property needs the matching attribute string changed too. Domain and
 * audit fields are hidden and excluded from import, and five custom fields follow.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// DataContract limits serialization to DataMember properties, which here include the audit
    /// fields that have no DTOEdit.
    /// </summary>
    [DataContract]
    public class StreetEditDTO: UdfDTO
    {
        /// <summary>
        /// STREET_CODE and STREET_NAME are the only visible Required text inputs; STREET_GID
        /// between them is hidden and not imported.
        /// </summary>
        [Required,DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.text)]
        public string STREET_CODE { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string STREET_GID { get; set; }
        [Required,DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.text)]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.dropdownlist, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public  string CountryCode3ID { get; set; }

        /// <summary>
        /// 省市县
        /// </summary>
        [Required,DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.address,
            DefaultValueByID = "CountryCode3ID",
            CityByID = "CITY_ID",
            ProvinceByID = "PROVINCE_ID",
            CountyByID = "COUNTY_ID",
            RequestLevel = "3",
            URL = "GetAddress")]
        public  string AddressBar { get; set; }

        /// <summary>
        /// Hidden yet Required, so a save fails validation unless the address control writes a
        /// province ID. Alias gives it the name ProvinceId, and its ConvertValue with
        /// IConvertProvince passes false as the third argument.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料",CType =DTOEditAttribute.ControlType.hidden,Alias = "ProvinceId")]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IConvertProvince), "ProvinceID", false)]
        public string PROVINCE_ID { get; set; }
        /// <summary>
        /// PROVINCE_CODE and CITY_CODE are hidden and NotImport, and unlike the IDs they are not
        /// Required.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public  string PROVINCE_CODE { get; set; }
        /// <summary>
        /// Hidden and Required like PROVINCE_ID, with Alias CityID; no ConvertValue is attached.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.hidden, Alias = "CityID")]

        public string CITY_ID { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public  string CITY_CODE { get; set; }
        /// <summary>
        /// Third ID the address control targets, with RequestLevel set to 3 on AddressBar; it is
        /// Required but has no alias.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.hidden)]
        public  string COUNTY_ID { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        [NotImport]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.hidden)]
        public  string DOMAIN_NAME { get; set; }

        /// <summary>
        /// {E_SYSTEM_CHILD_DOMAIN_TYPE}
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.hidden)]
        public  string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// {E_IS}
        /// </summary>
        [Required,DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.radio, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// RemarkMaxLength200
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.textarea)]
        public  string REMARK { get; set; }
        /// <summary>
        /// Audit fields carry no DTOEdit, so no control is declared for them; they are still
        /// serialized and excluded from import.
        /// </summary>
        [NotImport]
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// Non-nullable, so a record that never set it holds DateTime.MinValue, unlike the nullable
        /// dates in the SKU map DTO.
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        [NotImport]
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// Same non-nullable rule as CREATED_DATE.
        /// </summary>
        [NotImport]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        #region 自定义字段
        /// <summary>
        /// UdfMaxLength200
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.text)]
        public string STREET_UDF1 { get; set; }

        /// <summary>
        /// UdfMaxLength200
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.text)]
        public  string STREET_UDF2 { get; set; }

        /// <summary>
        /// Like the first two custom fields, these are plain text inputs with no validation
        /// attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.text)]
        public  string STREET_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.text)]
        public  string STREET_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.text)]
        public  string STREET_UDF5 { get; set; }
        #endregion
    }
}
