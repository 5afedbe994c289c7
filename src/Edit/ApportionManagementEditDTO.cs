/*
 * Edit model for one apportionment record, declared entirely through attributes on
 * auto-properties. DTOEdit sorts most properties into a "基础信息" group and twenty APPORTION_UDF
 * slots into a "自定义" group, and a few fields take a Hidden or Combobox control type.
 * DataAnnotations Required marks the mandatory fields, and PrimaryKey marks APPORTION_GID as the
 * key. ConvertValue ties several code-like strings to a lookup interface with a category name. The
 * class holds no logic; any behaviour comes from whatever reads these attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using IConvertValue = Quantum.FrameWorkCore.WebUI.AttributeTool.IConvertValue;

using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace SCM.Configration.DTO.Edit
{
    public class ApportionManagementEditDTO
    {
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String GUID { get; set; }

        /// <summary>
        /// APPORTION_GID is the only property marked PrimaryKey; GUID above is a separate hidden
        /// property.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [PrimaryKey]

        public System.String APPORTION_GID { get; set; }

        /// <summary>
        /// Under DataAnnotations validation, Required on a string fails for null, for "" and for
        /// whitespace only, because AllowEmptyStrings defaults to false. An APPORTION_ID of " " is
        /// therefore rejected.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public System.String APPORTION_ID { get; set; }

        /// <summary>
        /// ORDER_ID and SALESMAN_DEPT are the only properties in the basic group that carry an
        /// Alias.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "业务单号")]
        [Required]
        public System.String ORDER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.DateTime? SCM_CREATED_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", Alias = "业务部门")]
        public System.String SALESMAN_DEPT { get; set; }

        /// <summary>
        /// Combobox fields marked AddOnly = true are APPORTION_SOURCE, APPORTION_WAY,
        /// APPORTION_STATUS and TRANSPORT_MODE_TYPE. Each is also Required and paired with
        /// ConvertValue, where the second argument names the code category used with
        /// IConvertPrivateSysCodeType.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combobox, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonyAppDataSource")]
        public System.String APPORTION_SOURCE { get; set; }

        /// <summary>
        /// SETTLEMENT_DATE is nullable only so that Required can catch a missing date. A null fails
        /// validation, whereas a non-nullable DateTime would always hold a value and always pass.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public DateTime? SETTLEMENT_DATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ChargeTypePSC")]
        public System.String CHARGE_TYPE_PSC { get; set; }

        /// <summary>
        /// WH_ID and WH_NAME carry no attributes at all, neither DataMember nor DTOEdit, unlike
        /// every other property in the class.
        /// </summary>
        public System.String WH_ID { get; set; }

        public System.String WH_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public System.String OWNER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combobox, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonySplitRuleSplitCondition")]
        public System.String APPORTION_WAY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SPLIT_RULE_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combobox, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "SonyAppStatus")]
        public System.String APPORTION_STATUS { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SRC_COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SRC_CITY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SRC_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String DEST_COUNTY_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String DEST_CITY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String DEST_PROVINCE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Combobox, AddOnly = true)]
        [Required]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "TMTypePSC")]
        public System.String TRANSPORT_MODE_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String TRANSPORT_MODE { get; set; }

        /// <summary>
        /// SERVICE_PROVIDER_GROUP and SERVICE_LEVEL use ConvertValue without Required or a Combobox
        /// control type, so they may stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ServiceProviderGroup")]
        public System.String SERVICE_PROVIDER_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [ConvertValue(typeof(IConvertPrivateSysCodeType), "ServiceLevel")]
        public System.String SERVICE_LEVEL { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public string ORDER_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String IF_BULKY_CARGO { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String BILLING_TYPE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String BILLING_UNIT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String OPERATION_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String ITEM_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String ITEM_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String POP { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String POP_GROUP { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String ITEM_6D { get; set; }

        /// <summary>
        /// ITEM_6D_DESCRIPTION sits in the basic group but is marked Hidden, while ITEM_6D above
        /// has no control type set.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String ITEM_6D_DESCRIPTION { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String MATERIALS_DEPARTMENT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String MD_DESCRIPTION { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String VENDOR_NAME { get; set; }

        /// <summary>
        /// Required on a nullable decimal rejects only null; zero passes. UNIT_PRICE = 0 is valid,
        /// but a UNIT_PRICE left null fails. The same holds for the quantity, volume, weight and
        /// expense sums below.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? UNIT_PRICE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? QUANTITY_SUM { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? VOLUMN_SUM { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? CHARGEABLE_VOLUME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? WEIGHT_SUM { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? CHARGEABLE_WEIGHT { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? O_EXPENSE_SUM { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public decimal? EXPENSE_SUM { get; set; }

        /// <summary>
        /// DEDUCTION_RATIO, DEDUCTION and PURE_EXPENSE_SUM are nullable without Required, so unlike
        /// the sums above they may stay null.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? DEDUCTION_RATIO { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? DEDUCTION { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public decimal? PURE_EXPENSE_SUM { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SUPPLIER_ID { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String SUPPLIER_NAME { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String VAT_INVOICE { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String PAYMENT_COMPANY { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String BPI_API { get; set; }

        [DataMember]
        [DTOEdit("基础信息")]
        public System.String BPI_API_RESULT { get; set; }

        /// <summary>
        /// APPORTION_UDF1 through APPORTION_UDF20 are free string slots, all in the "自定义" group,
        /// with no validation or conversion attributes.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF6 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF7 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF8 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF9 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF10 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF11 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF12 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF13 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF14 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF15 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF16 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF17 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF18 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF19 { get; set; }

        [DataMember]
        [DTOEdit("自定义")]
        public System.String APPORTION_UDF20 { get; set; }

        /// <summary>
        /// The four audit fields end the class and are all marked Hidden, each with its own Alias;
        /// the dates are nullable and stay null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", Alias = "创建日期",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", Alias = "创建人",CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String CREATED_BY { get; set; }
        [DataMember]
        [DTOEdit("", Alias = "更新日期",CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        [DTOEdit("", Alias = "更新人",CType = DTOEditAttribute.ControlType.Hidden)]
        public System.String UPDATED_BY { get; set; }
    }

}
