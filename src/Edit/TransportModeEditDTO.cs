using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 运输方式; 编辑
    /// </summary>
    public class TransportModeEditDTO : UdfDTO
    {
        /// <summary>
        /// 运输方式GID  
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden, CompositiveKey = 2)]
        [NotImport]  
        public string TransportModeGID { get; set; }

        /// <summary>
        /// 运输方式ID
        /// </summary>
        [DataMember]
        [Required] 
        [PrimaryKey]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        public string TransportModeID { get; set; }


        /// <summary>
        /// 物流类型;Sys code
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TMTypePSC")]
        public string TransportModeTypePSC { get; set; }

        /// <summary>
        /// 运输方式组
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 运输方式换算系数
        /// </summary>
        [DTOEdit("基础资料", Decimals="6")]
        public decimal ChangePara { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 分段定价
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }

        /// <summary>
        /// 是否创建POD
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_CREATE_POD { get; set; }

        /// <summary>
        /// 是否分批签收:Y/N
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_SIGNED_IN_BATCHES { get; set; }

        /// <summary>
        /// 快递类型;Sys code
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SP_TYPE_PSC")]
        public string SP_TYPE_PSC { get; set; }

        /// <summary>
        /// 业务范围
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// DisplayDomainName
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否允许发运
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_DELIVERY { get; set; }

        /// <summary>
        /// 预警平均速度
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public decimal WARNING_AVERAGE_SPEED { get; set; }

        /// <summary>
        /// 是否同步前端状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_PRE_STATUS { get; set; }

        /// <summary>
        /// 没交货录入POD
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string NO_EQ_NO_PA { get; set; }

        /// <summary>
        /// 没交货允许POD确认
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string NO_EQ_NO_CONFIRM { get; set; }

        /// <summary>
        /// 是否拆分设备
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT_DEVICE { get; set; }

        /// <summary>
        /// 是否启用非最优仓、网络报价
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_NONOPTIMAL { get; set; }

        /// <summary>
        /// POD设置
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Billet)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }

        /// <summary>
        /// 是否系统自带
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string IS_SYS { get; set; }        

        #region UDF
        
        /// <summary>
        /// 运输方式UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TM_UDF1 { get; set; }

        /// <summary>
        /// 运输方式UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TM_UDF2 { get; set; }

        /// <summary>
        /// 运输方式UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TM_UDF3 { get; set; }

        /// <summary>
        /// 运输方式UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TM_UDF4 { get; set; }

        /// <summary>
        /// 运输方式UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string TM_UDF5 { get; set; }

        #endregion

        /// <summary>
        /// POD创建优先级
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal PRIORITY { get; set; }

        /// <summary>
        /// 定位频率
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal POSITIONING_FREQUENCY { get; set; }

        /// <summary>
        /// 默认保险金额
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", Decimals = "2")]
        public decimal? DEFAULT_INSURED_AMOUNT { get; set; }
    }
}
