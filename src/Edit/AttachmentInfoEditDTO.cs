/*
 * Holds the edit-form data for one attachment record. Each public auto-property carries
 * serialization marks, DTOEdit form settings and, for coded fields, a ConvertValue converter and
 * key. The class has no methods, and its attributes take effect only when some code reads them
 * through reflection. Most properties sit either in the main DTOEdit group or, for AT_UDF1 to
 * AT_UDF10, in a custom-field group, and the rest use an empty group name with a Hidden control
 * type. It also carries a list of Other.AttachmentInfo objects and a single one in
 * DOWN_LOAD_ATTACHMENT.
 */
#region using

using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.DTO.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

#endregion

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: DataContractSerializer, and Json.NET, which
    /// honors the same attribute, read and write only members tagged [DataMember], so a new
    /// property without that tag is left out of the serialized form. The UdfModel model type is
    /// named by a string, so the compiler does not catch a rename or move of that class or its
    /// assembly.
    /// </summary>
    [DataContract]
    [UdfModel("SCM.Configration.Model.Models.attachment_info, SCM.Configration.Model", "GUID")]
    public class AttachmentInfoEditDTO : UdfDTO
    {

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// DataAnnotations [Required] rejects null, empty and whitespace-only strings by default,
        /// so both "" and "  " fail. ATTACHMENT_NAME is the only property here with [Required] or
        /// PrimaryKeyAttribute.
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string ATTACHMENT_NAME { get; set; }

        /// <summary>
        /// The string key "AttachmentType" goes to the converter with the interface type and is not
        /// checked at compile time, so a typo shows up only when the attribute is read.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"AttachmentType")]
        public string ATTACHMENT_TYPE { get; set; }
        /// <summary>
        /// ATTACHMENT_FORMAT has [DataMember] but no DTOEdit attribute, so it is serialized yet
        /// carries no form settings.
        /// </summary>
        [DataMember]
        public string ATTACHMENT_FORMAT { get; set; }
        /// <summary>
        /// ReadOnly here is attribute metadata only; the setter stays public, so server code can
        /// still assign FROM_SYS.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")] 
        public string FROM_SYS { get; set; }
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, Alias = "仓库")]
        [ConvertValue(typeof(IConvertWhConfig), "")] 
        public string WH_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TT_ID { get; set; }

        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string FILE_PATH { get; set; }

        /// <summary>
        /// MODULE_NAME is the only DropDownList property in this class without a ConvertValue
        /// attribute, and it sets DropDownListIsNeedEmpty to false.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string MODULE_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string BUS_ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public decimal? LINE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string RELATED_ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_GUID { get; set; }

        [DataMember]
        [DTOEdit("基础资料",ReadOnly =true,CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// Both this and EXPIRY_DATE are nullable and editable, and no attribute here orders them,
        /// so an expiry earlier than the effective date passes these annotations.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? EFFECTIVE_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础资料")]
        public DateTime? EXPIRY_DATE { get; set; }

        /// <summary>
        /// The auto-complete settings name the source action, the paged search action and the
        /// second id field as strings, which the compiler does not check. The query DTO is given by
        /// typeof, so that reference is checked. The later auto-complete properties follow the same
        /// pattern, each with its own query type.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",ReadOnly =true,CType =DTOEditAttribute.ControlType.AutoComplate, 
            AutoComplateAdvancedSearchAction ="GetOwnerListByPage", AutoComplateAdvancedSearchType =typeof(OwnerQueryDTO),
            AutoComplateIsAdvancedSearch =true, AutoComplateIsMatch  =true, AutoComplateSourceUrl ="GetOnwerList",
            AutoComplateSndID ="OwnerID")]
        public string OWNER_ID { get; set; }


        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorList",
AutoComplateSndID = "VendorID",Alias ="供应商代码")]
        public string VENDOR_ID { get; set; }


        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList",
AutoComplateSndID = "CustomerID", Alias ="客户代码")]
        public string CUSTOMER_ID { get; set; }


        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList",
AutoComplateSndID = "ServiceProviderID")]
        public string CARRIER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
AutoComplateAdvancedSearchAction = "GetDriverMstListByPage", AutoComplateAdvancedSearchType =
typeof(DriverMstQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDriverMst",
AutoComplateSndID = "DRIVER_NAME", Alias = "司机账户")]
        public string DRIVER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType =
            typeof(TruckMstQueryDTO),
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentTypeList",
            AutoComplateSndID = "EQUIPMENT_ID", Alias = "设备代码")]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, CType = DTOEditAttribute.ControlType.AutoComplate,
AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetItemList",
AutoComplateSndID = "ItemID")]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string EXTERNAL_LOT { get; set; }


        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }

        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// AT_UDF1 through AT_UDF10 are ten free-text string slots in one shared group, with no
        /// required or length check on any of them.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF3 { get; set; }


        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF9 { get; set; }


        [DataMember]
        [DTOEdit("自定义字段")]
        public string AT_UDF10 { get; set; }

        /// <summary>
        /// The audit fields from here to UPDATED_DATE use the Hidden control type but still carry
        /// [DataMember], so they go through serialization with the rest of the record.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_KEY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string RELATED_TYPE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? DELETE_DATE { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DELETE_REASON { get; set; }

        /// <summary>
        /// ISDELETE is a string, not a bool, so this type does not limit its values.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ISDELETE { get; set; }

        /// <summary>
        /// Nothing initializes this list, so it stays null unless it is assigned or present in the
        /// deserialized data, and code that iterates it must check for null first.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<Other.AttachmentInfo> ATTACHMENT_INFOS { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CALL_SETTING_ID { get; set; }

        /// <summary>
        /// Holds one Other.AttachmentInfo, the same type as the list items above, and is null
        /// unless set.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Other.AttachmentInfo DOWN_LOAD_ATTACHMENT { get; set; }
    }
}
