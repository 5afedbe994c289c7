/*
 * Holds one tax-rate row, with category, rate, remark and audit fields, on top of whatever UdfDTO
 * declares. TAX_CATEGORY goes through the same IPrivateSysCodeConvert converter as the
 * share-setting system columns, with the key TaxCategory. TAX_RATE carries a Decimals setting
 * given as the string "6" rather than a number.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Serializable makes runtime serialization copy every field, including the backing fields of
    /// the auto-properties. TAX_RATE and CREATED_DATE are non-nullable, so when unset they read as
    /// 0 and DateTime.MinValue, while UPDATED_DATE stays null.
    /// </summary>
    [Serializable]
    public class TaxRateQueryDTO : UdfDTO
    {
        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        [ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        [DataMember]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [DTOQueryAttribute(Decimals="6")]
        [DataMember]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
