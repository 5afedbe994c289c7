/*
 * Carries one item-measure record between an edit form and the layers behind it: its key and owner
 * values, serial and check-code settings, carton and single-item sizes with their units, case and
 * pallet quantities, custom text fields and audit stamps. Each property is a data member, and its
 * DTOEdit attribute declares the form section, the control and any lookup that feeds it. Each
 * numeric size names its unit property through RelatedProperty, and ConvertValue attributes map
 * stored codes to display labels. The class has no logic of its own beyond what it inherits from
 * UdfDTO.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 基础商品 EditDTO  b_2605 描述:商品
    /// </summary>
    [Serializable]
    public class ItemMeasureEditDTO: Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// Required on a string fails for null, empty or whitespace-only values. This key is hidden
        /// and also marked AddOnly.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ITEM_MEASURE_ID { get; set; }
        /// <summary>
        /// The status is an Int32, so an unset value reads as 0 rather than null.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public Int32 ITEM_MEASURE_STATUS_SC { get; set; }

        /// <summary>
        /// The owner is held twice, as a GID string and an ID string, and both are hidden inputs.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String OWNER_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public String OWNER_ID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// The item code, name and description are all marked AddOnly in the basic-data section.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string ITEM_ID { get; set; }
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string ITEM_NAME { get; set; }
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string ITEM_DESC { get; set; }

        /// <summary>
        /// Two lookups feed this field: autocomplete through GetProductTypeList, and an advanced
        /// search through GetProductTypeListByPage using ProductTypeQueryDTO criteria. Both action
        /// names are plain strings, so renaming those actions means editing them here by hand.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SearchDialog,
         AutoComplateAdvancedSearchAction = "GetProductTypeListByPage",//搜索action名称(里面包含的action的请求AutoComplateAction)
         AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO),//搜索条件类型(里面包含的action的请求AutoComplateSearchDTOType)
         AutoComplateIsAdvancedSearch = true,//是否包含搜索按钮
         AutoComplateIsMatch = true,//true模糊查询，false精确查询
         AutoComplateSourceUrl = "GetProductTypeList",//带出相关
         AutoComplateSndID = "ProductTypeGID"//返回值的id存储属性名称
         )]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// The inline ConvertValue list pairs each code with its label, separated by commas. Only Y
        /// and N are listed, so any other stored value has no label.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// This dropdown sets DropDownListIsNeedEmpty to true, while every unit dropdown below sets
        /// it to false. Its codes come from IPrivateSysCodeConvert under SerialRuleType, whereas
        /// the units use IPublicSysCodeConvert.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SerialRuleType")]
        public string SERIAL_RULE_TYPE { get; set; }//SerialRuleType
        /// <summary>
        /// A Decimal is used together with IsDigits, so the form treats this value as digits even
        /// though the type allows fractions.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public Decimal SERIAL_LENGTH { get; set; }

        /// <summary>
        /// The check-code flag follows the same inline Y and N mapping as IS_SERIAL, and its length
        /// field below uses the same IsDigits setting.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_CODE { get; set; }
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public Decimal CHECK_CODE_LENGTH { get; set; }
        /// <summary>
        /// Required never fails on a non-nullable Decimal, because it only rejects null, so 0
        /// passes. RelatedProperty is a string that must match the unit property's exact name,
        /// since the compiler does not check it.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CARTON_LENGTH_UOM")]
        public Decimal CARTON_LENGTH { get; set; }

        /// <summary>
        /// Length units come from the public code list LengthUnit. The three carton sides each
        /// carry their own unit, so length, width and height can differ in unit.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_LENGTH_UOM { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CARTON_WIDTH_UOM")]
        public Decimal CARTON_WIDTH { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_WIDTH_UOM { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CARTON_HEIGHT_UOM")]
        public Decimal CARTON_HEIGHT { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string CARTON_HEIGHT_UOM { get; set; }
        /// <summary>
        /// The carton cube is stored as its own value. Nothing in this class derives it from
        /// length, width and height. Its unit list is VolumeUnit rather than LengthUnit.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CARTON_CUBE_UOM")]
        public Decimal CARTON_CUBE { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string CARTON_CUBE_UOM { get; set; }
        /// <summary>
        /// The weight uses the WeightUnit code list, the same list used by both item weights
        /// further down.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "CARTON_WEIGHT_UOM")]
        public Decimal CARTON_WEIGHT { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string CARTON_WEIGHT_UOM { get; set; }

        /// <summary>
        /// These three case quantities are Required but set no control type, unlike the carton
        /// sizes, which use a Number control.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public Decimal CASE_QTY_LENGTH { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public Decimal CASE_QTY_WIDTH { get; set; }
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public Decimal CASE_QTY_HEIGHT { get; set; }
        /// <summary>
        /// FULL_CASE_QTY is AddOnly but not Required, unlike the three case quantities above.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public Decimal FULL_CASE_QTY { get; set; }

        /// <summary>
        /// The lookup actions use "../Package/" relative paths, so they point at Package actions
        /// rather than at this form's own. Unlike PRODUCT_TYPE_ID, no AutoComplateSndID is set
        /// here.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.SearchDialog,
            AutoComplateAdvancedSearchAction = "../Package/GetUomByPage",//搜索action名称(里面包含的action的请求AutoComplateAction)
            AutoComplateAdvancedSearchType = typeof(UomQueryDTO),//搜索条件类型(里面包含的action的请求AutoComplateSearchDTOType)
            AutoComplateIsAdvancedSearch = true,//是否包含搜索按钮
            AutoComplateIsMatch = true,//true模糊查询，false精确查询 
            AutoComplateSourceUrl = "../Package/GetUomList"//带出相关
            )]
        public string FULL_CASE_UOM { get; set; }
        /// <summary>
        /// MinValue is given as the string "1". A Decimal left unset stays at its default 0, which
        /// is below that bound.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true, MinValue = "1")]
        public Decimal PALLET_QTY { get; set; }

        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// Item length, width, height, cube and gross weight are AddOnly, and each one names its
        /// unit property through RelatedProperty.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_LENGTH_UOM", AddOnly = true)]
        public Decimal ITEM_LENGTH { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_LENGTH_UOM { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_WIDTH_UOM", AddOnly = true)]
        public Decimal ITEM_WIDTH { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_WIDTH_UOM { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_HEIGHT_UOM", AddOnly = true)]
        public Decimal ITEM_HEIGHT { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string ITEM_HEIGHT_UOM { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_CUBE_UOM", AddOnly = true)]
        public Decimal ITEM_CUBE { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string ITEM_CUBE_UOM { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_GROSS_WEIGHT_UOM", AddOnly = true)]
        public Decimal ITEM_GROSS_WEIGHT { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// Net weight is the one item measurement not marked AddOnly.
        /// </summary>
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.Number, RelatedProperty = "ITEM_NET_WEIGHT_UOM")]
        public Decimal ITEM_NET_WEIGHT { get; set; }
        [DataMember]
        [DTOEdit("规格", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string ITEM_NET_WEIGHT_UOM { get; set; }


        #region 自定义属性
        /// <summary>
        /// There are ten free-text custom slots, IM_UDF1 to IM_UDF10, plus IM_REMARK. All sit in
        /// the custom-field section next to whatever the UdfDTO base provides.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF5 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF6 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF7 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF8 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF9 { get; set; }
        [DataMember]
        [DTOEdit("自定义字段")]
        public string IM_UDF10 { get; set; }
        /// <summary>
        /// The remark is the only custom field that uses a TextArea control.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
        public string IM_REMARK { get; set; }
        #endregion

        /// <summary>
        /// The audit fields are all hidden inputs.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The dates are DateTime?, so an unset date stays null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string DONE_BY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? DONE_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string UPDATED_BY { get; set; }

    }
}
