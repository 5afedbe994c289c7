using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.Common.Cloud.Attribute;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    ///<summary>
    ///ExchangeRateLineDTO 数据导入时，使用的字段（如源列映射、取值转换等）
    ///</summary>
    public class ExchangeRateLineImportDTO
    {
       
        /// <summary>
        /// GID
        /// </summary>
        [NotImportAttribute]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [DataMember]
        public string GUID { get; set; }
     
    
		    /// <summary>
            ///源币制
		    /// </summary>
        [Required]
		    [PrimaryKeyAttribute]
            [DataMember]
		    [DTOEdit("基础信息", SortID = 1, CType = DTOEditAttribute.ControlType.SelectInput, Alias = "SOURCE_CURRENCY_PSC_NAME")]
            [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
		    public string CURRENCY_PSC { get; set; }
		    
		  
    
		    /// <summary>
            ///目标币制
		    /// </summary>
        [Required]
		    [PrimaryKeyAttribute]
            [DataMember]
		    [DTOEdit("基础信息", SortID = 2, CType = DTOEditAttribute.ControlType.SelectInput, Alias = "TARGET_CURRENCY_PSC_NAME")]
            [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
		    public string SYSTEM_CURRENCY_PSC { get; set; }
		    
		  
    
		    /// <summary>
            ///汇率类型
		    /// </summary>
            [DataMember]
		    [DTOEdit("基础信息", SortID = 3, CType = DTOEditAttribute.ControlType.SelectInput)]
            [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "ExchangeRateTypePSC")]
		    public string EXCHANGE_RATE_TYPE { get; set; }
		    
		  
    
		    /// <summary>
            ///生效日期
		    /// </summary>
        [Required]
		    [PrimaryKeyAttribute]
            [DataMember]
		    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateInput)]
		    public DateTime PERIOD_OF_VALIDITY { get; set; }
		    
		  
    
		    /// <summary>
            ///币制汇率值
		    /// </summary>
        [Required]
		    [DataMember]
		    [DTOEdit("基础信息", Decimals = "8")]
		    public decimal EXCHANGE_RATE { get; set; }
		    
		  
    
		    /// <summary>
            ///是否激活
		    /// </summary>
            [DataMember]
		    [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
            [ConvertValue("Y:是,N:否")]
		    public string IS_ACTIVE { get; set; }
		    
		  
            /// <summary>
            ///域名称
            /// </summary>
            [DataMember]
            [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
            public string  DOMAIN_NAME{get;set;}

            /// <summary>
            /// 创建人
            /// </summary>
            [NotImportAttribute]
            [DataMember]
            public string CREATED_BY { get; set; }
    
            /// <summary>
            /// 创建时间
            /// </summary>
            [NotImportAttribute]
            [DataMember]
            public DateTime CREATED_DATE { get; set; }
    
            /// <summary>
            /// 更新人
            /// </summary>
            [NotImportAttribute]
            [DataMember]
            public string UPDATED_BY { get; set; }
    
            /// <summary>
            /// 更新时间
            /// </summary>
            [NotImportAttribute]
            [DataMember]
            public DateTime UPDATED_DATE { get; set; }
    
            /// <summary>
            /// GID
            /// </summary>
            [NotImportAttribute]
            [DataMember]
            public string TT_ID { get; set; }
    }
}
