using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 航班频率信息管理
    /// </summary>
    [UdfInnerForm]
    public class FlightRoutingEditDTO : UdfDTO
    {
        #region 航班频率基本信息
        /// <summary>
        /// 航班代码（关联到ssp_flight_info）
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.NotSet)]
        [System.ComponentModel.DataAnnotations.Required]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 频率号
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string ROUTING_NO { get; set; }
        /// <summary>
        /// 频率号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",ValidateSpecialCharacter =true)]
        [System.ComponentModel.DataAnnotations.Required]
        [NotImport]
        public string ROUTING_NO_TXT { get; set; }
        /// <summary>
        /// SP_GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [NotImport]
        public string SP_GID { get; set; }
        /// <summary>
        /// 代理人（航空公司）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplateAdvanced, AutoComplateAdvancedSearchAction = @"GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO),
        AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = @"GetServiceProviderList", AutoComplateSndID = @"SP_GID")]
        public string SP_ID { get; set; }
        /// <summary>
        /// 业务比例
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? BUSINESS_RATIO { get; set; }
        /// <summary>
        /// 航空公司
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AIRLINE { get; set; }
        /// <summary>
        /// 航空公司名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public string AIRLINE_NAME { get; set; }
        /// <summary>
        /// 中转次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? TRANSFER_NUM { get; set; }
        /// <summary>
        /// 周低频架次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? WEEK_LOW_FREQUENCY { get; set; }
        /// <summary>
        /// 合作方式(PSC CooperationMethod)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplate)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CooperationMethod")]
        public string COP_MODE_PSC { get; set; }
        /// <summary>
        /// 机组协议标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BOARD_PROTOCOL { get; set; }
        /// <summary>
        /// 免仓储期天数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? FREE_STORAGE_PERIOD { get; set; }
        /// <summary>
        /// 免预查验标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_CLEARANCE { get; set; }
        /// <summary>
        /// 免舱单标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_DOCUMENT { get; set; }
        /// <summary>
        /// 强制出库标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DISBURSING { get; set; }
        #endregion

        #region 审计字段
        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [NotImport]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [NotImport]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
