using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 供应商银行账户
    /// </summary>
    [Serializable]
    public class ServiceProviderBankEditDTO : UdfDTO
    {
        /// <summary>
        /// 供应商银行的主键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string GID { get; set; }

        /// <summary>
        /// 供应商的主键
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 银行所在国家编码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertCountryInfoCode2ID), "IConvertCountry2Code")]
        public string COUNTRY_CODE { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.Multiple, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetBankListByText", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetBankListByPage", AutoComplateAdvancedSearchType = typeof(BankQueryDTO), AutoComplateCallBack = "CallBackSpBankCode")]
        public string BANK_CODE { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox, Alias = "SP_BANK_NAME")]
        public string BANK_NAME { get; set; }
        
        /// <summary>
        /// 分行名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string BANK_BRANCH { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox, Alias = "SP_BANK_ACCOUNT")]
        public string BANK_ACCOUNT { get; set; }

        /// <summary>
        /// 银行账号类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BankAccountTypes")]
        public string SP_BANK_ACCOUNT_TYPE { get; set; }

        /// <summary>
        /// 银行账号姓名
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox, Alias = "SP_BANK_ACCOUNT_NAME")]
        public string BANK_ACCOUNT_NAME { get; set; }

        /// <summary>
        /// 币种码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.ComboBox, DropDownListIsNeedEmpty = true, DropDownListDefaultValue= "CNY")]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string SP_BANK_CURRENCY_PSC { get; set; }

        /// <summary>
        /// 银行地址
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextArea, MaxLength = 300)]
        public string SP_BANK_ADDRESS { get; set; }

        /// <summary>
        /// SWIFT代码
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SWIFT { get; set; }

        /// <summary>
        /// 是否为默认 [ Y,N ]
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 是否有效 [ Y,N ]
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义字符型字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_BANK_UDF1 { get; set; }

        /// <summary>
        /// 自定义字符型字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_BANK_UDF2 { get; set; }

        /// <summary>
        /// 自定义字符型字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_BANK_UDF3 { get; set; }

        /// <summary>
        /// 自定义字符型字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_BANK_UDF4 { get; set; }

        /// <summary>
        /// 自定义字符型字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.TextBox)]
        public string SP_BANK_UDF5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATE_DATE { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATE_BY { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 生命周期状态 :0-无效，1-暂存，2-有效，3-冻结，4-删除'
        /// </summary>
        [DataMember]
        [DTOEditAttribute("银行账户", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public int? STATUS { get; set; }
    }
}
