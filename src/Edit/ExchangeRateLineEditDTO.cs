/*
 * Describes one exchange rate line for an edit form. Its aliases name a source and a target
 * currency, and the line also holds a rate type, a validity date, the rate itself and an active
 * flag, each with group and control metadata.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class ExchangeRateLineEditDTO
    {

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string GUID { get; set; }

        /// <summary>
        /// CURRENCY_PSC and SYSTEM_CURRENCY_PSC both convert through IPrivateSysCodeConvert with
        /// the CurrencyPSC key, so they draw on one code list. Their aliases mark them as source
        /// and target, and they carry SortID 1 and 2.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", Alias = "SOURCE_CURRENCY_PSC_NAME",SortID =1,CType =DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert) ,"CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        [Required]
        [DataMember]
        [DTOEdit("基础信息", Alias = "TARGET_CURRENCY_PSC_NAME", SortID = 2, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string SYSTEM_CURRENCY_PSC { get; set; }

        [DataMember]
        [DTOEdit("基础信息", SortID =3, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ExchangeRateTypePSC")]
        public string EXCHANGE_RATE_TYPE { get; set; }

        /// <summary>
        /// PERIOD_OF_VALIDITY and EXCHANGE_RATE are non-nullable value types, so when unset they
        /// hold DateTime.MinValue and 0 rather than null.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTimeBox)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// The DTOEdit metadata gives Decimals as the string "8".
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", Decimals = "8")]
        public decimal EXCHANGE_RATE { get; set; }

        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
