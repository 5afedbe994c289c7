/*
 * Describes the edit form for a SKU mapping. The mapping pairs a source owner and SKU with a
 * target owner and SKU. Each ID is entered through an autocomplete lookup, and its paired name is
 * shown read only. Attributes drive both serialization and the form: DataMember exposes each
 * property, Required marks the four IDs and IS_ACTIVE as mandatory, and DTOEdit sets the group,
 * control type and lookup actions. The four IDs and the reverse flag are AddOnly, and custom and
 * audit fields follow in their own regions.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Under DataContract only DataMember properties are serialized, and every property here
    /// carries it, so removing it from one drops that value from the serialized form.
    /// </summary>
    [DataContract]
    public class SkuMapEditDTO
    {
        /// <summary>
        /// Hidden, and NotImport keeps it out of imports; it has no Required, so a new record can
        /// arrive without it.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// Uses the same source URL, advanced search action and OwnerQueryDTO type as TO_OWNER_ID.
        /// AutoComplateSndID is the four-character string "null", not a null reference.
        /// </summary>
        [Required,DataMember]
        [DTOEdit("基础资料",AddOnly =true,
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateSourceUrl ="GetOnwerIsActiveList",
            AutoComplateAdvancedSearchAction ="GetOwnerIsActiveByPageIsActive",
            AutoComplateAdvancedSearchType =typeof(Query.OwnerQueryDTO),
            AutoComplateIsMatch =true,
            AutoComplateIsAdvancedSearch =true,
            AutoComplateSndID ="null")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// Read only and not Required, so it sits beside OWNER_ID as display data rather than
        /// input.
        /// </summary>
        [DTOEdit("基础资料", ReadOnly = true), DataMember]
        public string OWNER_NAME { get; set; }
        /// <summary>
        /// Looks up SKUs through actions named for an owner; TO_SKU_ID uses the same two actions
        /// and ItemQueryDTO, listed in the opposite order.
        /// </summary>
        [Required, DataMember]
        [DTOEdit("基础资料",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner",
            AutoComplateSourceUrl = "GetROSKUListByOwner",
            AutoComplateAdvancedSearchType = typeof(Query.ItemQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "null")]
        public string SKU_ID { get; set; }
        /// <summary>
        /// Read-only companion to SKU_ID, with no validation.
        /// </summary>
        [DTOEdit("基础资料", ReadOnly = true), DataMember]
        public  string SKU_NAME { get; set; }
        /// <summary>
        /// Target owner, repeating the OWNER_ID lookup settings exactly.
        /// </summary>
        [Required, DataMember]
        [DTOEdit("基础资料",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateSourceUrl = "GetOnwerIsActiveList",
            AutoComplateAdvancedSearchAction = "GetOwnerIsActiveByPageIsActive",
            AutoComplateAdvancedSearchType = typeof(Query.OwnerQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "null")]
        public string TO_OWNER_ID { get; set; }
        [DTOEdit("基础资料", ReadOnly = true),DataMember]
        public  string TO_OWNER_NAME { get; set; }
        /// <summary>
        /// Required like SKU_ID, so a mapping needs all four IDs to pass DataAnnotations
        /// validation. By default that check also rejects empty strings.
        /// </summary>
        [Required, DataMember]
        [DTOEdit("基础资料",
            AddOnly = true,
            CType = DTOEditAttribute.ControlType.autocomplete,
            AutoComplateSourceUrl = "GetROSKUListByOwner",
            AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner",
            AutoComplateAdvancedSearchType = typeof(Query.ItemQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateSndID = "null")]
        public string TO_SKU_ID { get; set; }
        [DTOEdit("基础资料", ReadOnly = true),DataMember]
        public  string TO_SKU_NAME { get; set; }
        /// <summary>
        /// ConvertValue maps the stored codes Y and N to the listed labels. Unlike IS_ACTIVE, this
        /// flag is not Required, has no default, and can be set only when adding.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.radio)]
        public  string IS_REVERSE_CREATION { get; set; }
        /// <summary>
        /// Required with default Y and not AddOnly, so it stays editable after creation, unlike the
        /// mapping fields.
        /// </summary>
        [Required, DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.radio, DefaultValue = "Y")]
        public string IS_ACTIVE { get; set; }

        #region 自定义字段
        /// <summary>
        /// The ten UDF fields and the remark share the custom-field group and carry no validation;
        /// only the remark uses a textarea.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SKU_MAP_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public  string SKU_MAP_UDF10 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.textarea)]
        public string SKU_MAP_REMARK { get; set; }
        #endregion     
        #region 系统字段
        /// <summary>
        /// Audit fields are hidden and excluded from import. The dates are nullable, so an unset
        /// value stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CREATED_BY { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [NotImport]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string UPDATED_BY { get; set; }
        #endregion


    }
}
