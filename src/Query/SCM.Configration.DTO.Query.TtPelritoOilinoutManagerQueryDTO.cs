/*
 * Holds one fuel-card in/out entry for query display. It carries the card number, references to
 * shipment, vehicle, driver and carrier, the refuel date, volume, unit price, amount, tax rate and
 * tax, the gasoline model, mileage, station, payment method and invoice data, along with ten
 * user-defined strings and audit fields. Each internal identifier (OILM_GID, SHIPMENT_GID,
 * EQUIPMENT_GID, DRIVER_ID, SP_GID) is hidden and paired with a visible number or name, and DOMAIN
 * and TS are hidden too. GASOLINE_MODEL is mapped through IPublicSysCodeConvert and PAYMENT_METHOD
 * through IPrivateSysCodeConvert. Price, amount, rate and tax are separate nullable decimals:
 * nothing here computes one from another, and no DTOQuery in this type sets Decimals.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 油卡进出录入
    /// </summary>
    public class TtPelritoOilinoutManagerQueryDTO : UdfDTO
    {

        /// <summary>
        /// 油卡业务标识字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string OILM_GID { get; set; }

        /// <summary>
        /// 油卡号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_SERIAL_NUMBER { get; set; }

        /// <summary>
        /// 运单业务标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 运力业务标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 运力编号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 司机编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DRIVER_ID { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机手机号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string DRIVER_TEL { get; set; }

        /// <summary>
        /// 承运商编码
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运商业务标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string SP_NAME { get; set; }
        /// <summary>
        /// 进油时间
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? COMEON_DATE { get; set; }

        /// <summary>
        /// 进油体积（L）
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? COMEON_VOLUME { get; set; }

        /// <summary>
        /// 单价(4位)
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? OILM_PRICE { get; set; }
        /// <summary>
        /// 油金额
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? OILM_MONEY { get; set; }

        /// <summary>
        /// 不计入排放费用
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? NO_EXCLUDED { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? OILM_RATE { get; set; }

        /// <summary>
        /// 税金
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? OILM_RATE_MONEY { get; set; }

        /// <summary>
        /// 加油卡型号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "RefuelingModel")]
        public string GASOLINE_MODEL { get; set; }

        /// <summary>
        /// 运力油表里程
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public decimal? OILM_MILEAGE { get; set; }
        /// <summary>
        /// 加油站名
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_PLACE { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [DTOQuery()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PAYMENT_METHOD { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_NUMBER { get; set; }

        /// <summary>
        /// 外部发票号
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_OUT_NUMBER { get; set; }

        /// <summary>
        /// 开票时间
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? INVOICING_DATE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string REMARK { get; set; }
        /// <summary>
        /// udf1
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF1 { get; set; }
        /// <summary>
        /// OILM_UDF2 to OILM_UDF10 follow OILM_UDF1: they are visible, unconverted strings with no
        /// length or format rule in this type.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF2 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF3 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF4 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF5 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF6 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF7 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF8 { get; set; }
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF9 { get; set; }
        /// <summary>
        /// This is the last of the ten user-defined strings, which are declared here in addition to
        /// anything inherited from UdfDTO.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string OILM_UDF10 { get; set; }
        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public string DOMAIN { get; set; }
        /// <summary>
        /// TS is a non-nullable DateTime, so an unset value reads as DateTime.MinValue. It is
        /// hidden and, unlike the audit dates below, can never hold null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public DateTime TS { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// This is nullable here, so a record without a creation time keeps null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY and UPDATED_DATE use the UPDATED_ spelling, unlike the UPDATE_BY pair in
        /// TransportMode_SPQueryDto.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Like CREATED_DATE, this is nullable, and neither date is checked against the other here.
        /// </summary>
        [DataMember]
        [DTOQuery()]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
