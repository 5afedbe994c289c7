/*
 * Describes one exchange rate line for queries. It has the source and target currency, each as a
 * raw code and a converted name, plus the rate type, validity date, rate, active flag, audit
 * fields and domain. It derives from UdfDTO, is marked Serializable, and every property has
 * DataMember.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue;

namespace SCM.Configration.DTO.Query
{
    
	[Serializable]
    public class ExchangeRateLineQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// The source currency appears twice. CURRENCY_PSC_CODE keeps the raw code under the alias
        /// SOURCE_CURRENCY_PSC_CODE. CURRENCY_PSC is converted through IPrivateSysCodeConvert with
        /// the CurrencyPSC category and exposed as SOURCE_CURRENCY_PSC_NAME.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "SOURCE_CURRENCY_PSC_CODE")]
        public string CURRENCY_PSC_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOQuery(Alias = "SOURCE_CURRENCY_PSC_NAME")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// The SYSTEM_ pair mirrors the source pair for the target currency, using the same
        /// converter category and TARGET_ aliases.
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "TARGET_CURRENCY_PSC_CODE")]
        public string SYSTEM_CURRENCY_PSC_CODE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        [DTOQuery(Alias = "TARGET_CURRENCY_PSC_NAME")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        /// <summary>
        /// The rate type is converted through the private system code converter with the
        /// ExchangeRateTypePSC category.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ExchangeRateTypePSC")]
        public string EXCHANGE_RATE_TYPE { get; set; }

        [DataMember]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// The rate is a non-nullable decimal that reads 0 when unset, with its query Decimals
        /// setting at 8.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        /// <summary>
        /// ConvertValue maps the stored codes Y and N to two display labels.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and PERIOD_OF_VALIDITY are non-nullable, so unset values read
        /// DateTime.MinValue, while UPDATED_DATE stays null.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
