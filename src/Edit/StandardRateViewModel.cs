/*
 * Shows a standard exchange rate read only, all in one group with a hidden GUID. It holds a
 * currency code in a dropdown converted through the private system code lookup keyed
 * "CurrencyPSC", a rate with eight decimals, and a validity date.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Edit
{
    [DataContract]
    public class StandardRateViewModel
    {
        [DataMember]
        [DTOEdit("标准汇率",CType =DTOEditAttribute.ControlType.hidden)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit("标准汇率",SortID =1,CType =DTOEditAttribute.ControlType.dropdownlist,ReadOnly =true)]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert),"CurrencyPSC")]
        public string CURRENCY_PSC { get; set; }

        /// <summary>
        /// Non-nullable, so an unset rate holds 0.
        /// </summary>
        [DataMember]
        [DTOEdit("标准汇率", Decimals ="8",ReadOnly  =true)]
        public decimal EXCHANGE_RATE { get; set; }

        [DataMember]
        [DTOEdit("标准汇率", CType = DTOEditAttribute.ControlType.datetime,ReadOnly =true)]
        public DateTime PERIOD_OF_VALIDITY { get; set; }


    }
}
