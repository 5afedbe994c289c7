/*
 * Describes one bank account row of a service provider as a query result, built on UdfDTO.
 * Attributes drive the query layer: IsHidden keeps key, audit and mirror fields out of view, Alias
 * maps a property to an SP_-prefixed name, and ConvertValue ties coded fields to a code list. Each
 * *_CODE property reads back its sibling's stored value.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Marked [Serializable] and derives from UdfDTO, so any members declared there travel with the
    /// ones below.
    /// </summary>
    [Serializable]
    public class ServiceProviderBankQueryDTO: UdfDTO
    {
        /// <summary>
        /// 关系标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GID { get; set; }

        /// <summary>
        /// 服务商标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 国家代码
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [DataMember]
        public string BANK_CODE { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "SP_BANK_NAME")]
        public string BANK_NAME { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "SP_BANK_ACCOUNT")]
        public string BANK_ACCOUNT { get; set; }

        /// <summary>
        /// 账户名
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "SP_BANK_ACCOUNT_NAME")]
        public string BANK_ACCOUNT_NAME { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string SP_BANK_CURRENCY_PSC { get; set; }

        /// <summary>
        /// Read-only mirror with no setter and no ConvertValue: it always returns the current
        /// SP_BANK_CURRENCY_PSC value, so the stored currency code stays reachable under its own
        /// hidden name while the attributed property is bound to the CurrencyPSC list.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_BANK_CURRENCY_PSC_CODE { get { return SP_BANK_CURRENCY_PSC; } }

        /// <summary>
        /// Swift
        /// </summary>
        [DataMember]
        public string SWIFT { get; set; }

        /// <summary>
        /// 分行/支行名称
        /// </summary>
        [DataMember]
        public string BANK_BRANCH { get; set; }

        /// <summary>
        /// 账户类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BankAccountTypes")]
        public string SP_BANK_ACCOUNT_TYPE { get; set; }

        /// <summary>
        /// Same mirror for the account type: it returns SP_BANK_ACCOUNT_TYPE unchanged, with no
        /// code list attached, and is hidden from view.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SP_BANK_ACCOUNT_TYPE_CODE { get { return SP_BANK_ACCOUNT_TYPE; } }

        /// <summary>
        /// 银行地址
        /// </summary>
        [DataMember]
        public string SP_BANK_ADDRESS { get; set; }

        /// <summary>
        /// 启用标识
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Mirror of IS_ACTIVE, whose own attribute pairs Y and N with labels, while this copy
        /// carries no mapping; neither property has DataMember.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE_CODE { get { return IS_ACTIVE; } }

        /// <summary>
        /// 是否默认
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// Mirror of IS_DEFAULT, read-only and hidden, returning the stored Y/N value as is.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string IS_DEFAULT_CODE { get { return IS_DEFAULT; } }

        /// <summary>
        /// SP_BANK_UDF1 to SP_BANK_UDF5 are free string slots with DataMember only, so no hiding,
        /// alias or conversion applies to them.
        /// </summary>
        [DataMember]
        public string SP_BANK_UDF1 { get; set; }

        [DataMember]
        public string SP_BANK_UDF2 { get; set; }

        [DataMember]
        public string SP_BANK_UDF3 { get; set; }

        [DataMember]
        public string SP_BANK_UDF4 { get; set; }

        [DataMember]
        public string SP_BANK_UDF5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATE_DATE { get; set; }

        /// <summary>
        /// Nullable and hidden like CREATE_DATE, so it reads null until a value is set.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string CREATE_BY { get; set; }

        [DTOQuery(IsHidden = true)]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// Nullable and hidden, and its values are not defined in this class.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public int? STATUS { get; set; }

    }
}
