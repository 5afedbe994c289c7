/*
 * Describes how a service provider is linked to a transport mode within an organization, as
 * returned by queries. GUID is the primary key, and SP_GID and TM_GID, hidden like it, point to
 * the provider and the mode. Most switches are Y/N strings whose ConvertValue attribute pairs Y
 * and N with labels, while coded fields such as mode type, provider type, mode group and POD
 * setting name private or public system code lists. Audit fields and five free TM_UDF string slots
 * complete the row.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// The class has no base type. CREATED_DATE is a non-nullable DateTime, so an unset value reads
    /// as DateTime.MinValue, while UPDATE_DATE is nullable and reads null. DTOQuery Decimals is six
    /// for ChangePara and zero for PRIORITY and POSITIONING_FREQUENCY, and all three are nullable
    /// decimals. IS_CREATE_POD and IS_SIGNED_IN_BATCHES keep their Y/N mapping but are hidden from
    /// view. DomainName uses the same child-domain conversion as in ServiceProviderSimpleQueryDTO,
    /// with an empty key and false.
    /// </summary>
    [Serializable]
    public class ServiceProvider_TMQueryDTO 
    {
        /// <summary>
        /// 服务商关联运输方式标识
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 服务商标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// 组织下运输方式标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 服务商运输方式代码
        /// </summary>
        [DataMember]
        public string TransportModeID { get; set; }

        /// <summary>
        /// 服务商运输方式类型PSC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TMTypePSC")]
        public string TransportModeTypePSC { get; set; }

        /// <summary>
        /// 是否默认运输方式
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_TM { get; set; }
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
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

        /// <summary>
        /// DOMAIN代码
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 偏差范围 service 20190311
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal? ChangePara { get; set; }

        /// <summary>
        /// POD生成方式 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_CREATE_POD { get; set; }

        /// <summary>
        /// 服务商类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SP_TYPE_PSC")]
        public string SP_TYPE_PSC { get; set; }

        /// <summary>
        /// 交接时是否允许同一运单继续交接
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_DELIVERY { get; set; }

        /// <summary>
        /// 是否全局设置
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS { get; set; }

        /// <summary>
        /// 是否启用分段计价
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SEGMENT_PRICING { get; set; }
        /// <summary>
        /// IS_SIGNED_IN_BATCHES
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SIGNED_IN_BATCHES { get; set; }
        /// <summary>
        /// 预警平均速度
        /// </summary>
        [DataMember]
        public decimal? WARNING_AVERAGE_SPEED { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string TM_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string TM_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string TM_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string TM_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string TM_UDF5 { get; set; }

        /// <summary>
        /// 修改签收前置状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_PRE_STATUS { get; set; }

        /// <summary>
        /// 作为指派运单时是否以优先值为最高先分配
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? PRIORITY { get; set; }

        /// <summary>
        /// 没有轨迹数据时自动（自动规则、自动分配、自动指派）运单不能操作
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NO_EQ_NO_PA { get; set; }

        /// <summary>
        /// 没有轨迹数据时不能修改运单状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string NO_EQ_NO_CONFIRM { get; set; }

        /// <summary>
        /// 是否拆设备
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT_DEVICE { get; set; }

        /// <summary>
        /// 运输方式组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 定位频率
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? POSITIONING_FREQUENCY { get; set; }

        /// <summary>
        /// POD设置
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]
        public string POD_SET { get; set; }



    }
}
