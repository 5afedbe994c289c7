/*
 * Describes how one transport-package record is edited and serialized. Each property carries a
 * DataMember attribute, so it is serialized under the class's DataContract. Each property also
 * carries a DTOEdit attribute that places it in the 基础信息 group and chooses its control: hidden,
 * autocomplete lookup, dropdown or numeric text box. Lookup fields name paged search actions and
 * query DTO types. Coded values name a system-code converter and a code group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Cloud.DTO.CommonData;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.TMS7.DTO.Other;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 表: TM_TRANSPORT_PACKAGE
    /// 业务名称: 运输包装资料
    /// 生成日期: 2022/9/16 16:46:54
    /// </summary>
    [DataContract]
    public class TransportPackageEditDTO : UdfDTO
    {
        /// <summary>
        /// Hidden record key, kept alongside the hidden GID below so both identifiers survive a
        /// round trip through the form.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string TRANSPORT_PACKAGE_ID { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string TRANSPORT_PACKAGE_GID { get; set; }

        /// <summary>
        /// Required province lookup, backed by GetProvinceList with a paged ProvinceQueryDTO
        /// search. The match flag is set to true here.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetProvinceList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetProvinceListByPage", AutoComplateAdvancedSearchType = typeof(ProvinceQueryDTO), AutoComplateIsMatch = true)]
        [Required()]  
        public string DEST_PROVINCE_ID { get; set; }

        /// <summary>
        /// AutoComplateSndID names the hidden ITEM_GID property below, which pairs this visible
        /// item ID with its GID.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetItemList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsMatch = true, AutoComplateSndID = "ITEM_GID")]
        [Required()]  
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Receives the GID of the item chosen in ITEM_ID; it has no control of its own.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// Required dropdown whose entries and value conversion come from the TransportModeGroup
        /// group of IPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [Required()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// Required lookup over package remarks. Unlike the other lookups in this class, its match
        /// flag is false.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateSourceUrl = "GetPackageRemarkList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageRemarkListByPage", AutoComplateAdvancedSearchType = typeof(PackageRemarkQueryDTO), AutoComplateIsMatch = false)]
        [Required()]  
        public string PACKAGE_REMARK { get; set; }

        /// <summary>
        /// Decimals "0" and MinValue "1" set this field up as a whole count starting at 1. Required
        /// makes a null value fail validation.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, Decimals = "0", MinValue = "1", IsNewLine = true)]
        [Required()]
        public decimal? PACKAGE_LOAD_AMOUNT { get; set; }

        /// <summary>
        /// RelatedProperty ties this weight to PACKAGE_GROSS_WEIGHT_UOM, and Decimals allows six
        /// decimal places.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.WeightGroup, MinValue = "0", Decimals = "6", IsNegativeNumber = true, RelatedProperty = "PACKAGE_GROSS_WEIGHT_UOM")]
        [Required()]
        public decimal? PACKAGE_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Unit for the gross weight, converted through the WeightUnit group of
        /// IPublicSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PACKAGE_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// Uses the same weight-group control as the gross weight, but it is paired with
        /// PACKAGE_VOLUME_UOM.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.WeightGroup, MinValue = "0", Decimals = "6", IsNegativeNumber = true, RelatedProperty = "PACKAGE_VOLUME_UOM")]
        [Required()]
        public decimal? PACKAGE_VOLUME { get; set; }

        /// <summary>
        /// Unit for the volume, converted through the VolumeUnit group of IPublicSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string PACKAGE_VOLUME_UOM { get; set; }


        /// <summary>
        /// The group is passed positionally here. AddOnly is set, and the dropdown includes an
        /// empty entry.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Hidden field with an empty group that shares DOMAIN_NAME's converter. It is a second
        /// field for the same domain value.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until it is assigned, whereas UPDATED_DATE
        /// can stay null.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string TTID { get; set; }

        /// <summary>
        /// Dropdown that converts through the TemperatureSC group of IPrivateSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
    }
}
