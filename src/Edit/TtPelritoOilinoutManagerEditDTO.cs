/*
 * Holds one refueling record for editing and serialization. The record covers the shipment,
 * vehicle, driver, date, volume, unit price, amounts, tax, payment method, ten free-form fields
 * and audit data. Lookup fields name paged search actions, query DTO types and client callbacks.
 * Each visible lookup is paired with a hidden GID through AutoComplateSndID, for example
 * SHIPMENT_ID with SHIPMENT_GID and EQUIPMENT_ID with EQUIPMENT_GID. The same field names appear
 * in TtPelritoOilinoutManagerImportDTO, which has no DTOEdit attributes, marks the keys and audit
 * fields NotImport and adds its own GUID key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.TMS7.DTO.Shipment;
using SCM.Mobile.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Required applies to EQUIPMENT_ID, COMEON_DATE, COMEON_VOLUME, OILM_PRICE and OILM_MONEY, so
    /// any of these left null fails validation. OILM_MONEY, NO_EXCLUDED, OILM_RATE and
    /// OILM_RATE_MONEY are marked ReadOnly, so their values are not typed in on this form.
    /// OILM_MONEY is both ReadOnly and Required, so it must already hold a value before validation
    /// passes. TS is a non-nullable DateTime and reads DateTime.MinValue until it is set, while the
    /// created and updated dates may stay null. DRIVER_NAME also carries the alias WTP_DRIVER_NAME.
    /// </summary>
    public class TtPelritoOilinoutManagerEditDTO : UdfDTO
    {
        /// <summary>
        /// 加油记录GID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string OILM_GID { get; set; }

		/// <summary>
        /// 加油流水号
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string OILM_SERIAL_NUMBER { get; set; }

		/// <summary>
        /// 运输单GID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string SHIPMENT_GID { get; set; }

		/// <summary>
        /// 运输单ID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetShipmentListByPage", AutoComplateAdvancedSearchType = typeof(ShipmentQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetShipmentList", AutoComplateSndID = "SHIPMENT_GID", AutoComplateCallBack = "ShipmentComplateCallBack")]
        public string SHIPMENT_ID { get; set; }

		/// <summary>
        /// 车辆GID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string EQUIPMENT_GID { get; set; }

		/// <summary>
        /// 车辆ID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateCallBack = "EQUIPMENT_ID_AutoComplateCallBack", AutoComplateSndID = "EQUIPMENT_GID")]
        [Required()]
        public string EQUIPMENT_ID { get; set; }

		/// <summary>
        /// 驾驶员GID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string DRIVER_ID { get; set; }

		/// <summary>
        /// 驾驶员姓名
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetDriverMstListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDriverMstList", AutoComplateCallBack = "DRIVER_NAME_AutoComplateCallBack", AutoComplateSndID = "DRIVER_ID", Alias = "WTP_DRIVER_NAME")]
        public string DRIVER_NAME { get; set; }

		/// <summary>
        /// 驾驶员电话
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息")]
        public string DRIVER_TEL { get; set; }


		/// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string SP_ID { get; set; }

		/// <summary>
        /// 服务商GID
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string SP_GID { get; set; }

		/// <summary>
        /// 服务商名称
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string SP_NAME { get; set; }

		/// <summary>
        /// 加油日期
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DatePicker)]
        [Required()]
        public DateTime? COMEON_DATE { get; set; }

		/// <summary>
        /// 预计加油量
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", DefaultValue ="0.00")]
        [Required()]
        public decimal? COMEON_VOLUME { get; set; }

		/// <summary>
        /// 加油单价
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", DefaultValue ="0")]
        [Required()]
        public decimal? OILM_PRICE { get; set; }

		/// <summary>
        /// 加油金额
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", ReadOnly = true)]
        [Required()]
        public decimal? OILM_MONEY { get; set; }

		/// <summary>
        /// 不含税金额
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", ReadOnly = true)]
        public decimal? NO_EXCLUDED { get; set; }

		/// <summary>
        /// 进项税税率
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", DefaultValue = "0", ReadOnly=true)]
        public decimal? OILM_RATE { get; set; }

		/// <summary>
        /// 进项税金额
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "2", ReadOnly = true)]
        public decimal? OILM_RATE_MONEY { get; set; }

		/// <summary>
        /// 加油方式
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "RefuelingModel")]
        public string GASOLINE_MODEL { get; set; }

		/// <summary>
        /// 累计里程
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox, MaxLength = 18, Decimals = "1")]
        public decimal? OILM_MILEAGE { get; set; }

		/// <summary>
        /// 加油地点
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_PLACE { get; set; }

		/// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }

		/// <summary>
        /// 领用编码
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_NUMBER { get; set; }

		/// <summary>
        /// 外部单据编号
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_OUT_NUMBER { get; set; }

		/// <summary>
        /// 票据日期
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? INVOICING_DATE { get; set; }

		/// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string REMARK { get; set; }

		/// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF1 { get; set; }

		/// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF2 { get; set; }

		/// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF3 { get; set; }

		/// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF4 { get; set; }

		/// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF5 { get; set; }

		/// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF6 { get; set; }

		/// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF7 { get; set; }

		/// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF8 { get; set; }

		/// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF9 { get; set; }

		/// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.TextBox)]
        public string OILM_UDF10 { get; set; }

		/// <summary>
        /// 数据来源
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string DOMAIN { get; set; }

		/// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public DateTime TS { get; set; }

		/// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string CREATED_BY { get; set; }

		/// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public string UPDATED_BY { get; set; }

		/// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit(Group = "基础信息", CType = DTOEditAttribute.ControlType.HiddenHeading)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
