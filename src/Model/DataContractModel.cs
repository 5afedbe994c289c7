using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.DataQuery;
using Quantum.FrameWorkCore.DataAccess;

namespace SCM.Configration.DTO.Model
{
    #region Flex平台仓接口

    #region 平台

    /// <summary>
    /// 平台主表
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class platform
    {

        /// <summary>
        /// 平台GUID
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:平台GUI
        /// </summary>
        [DataMember(Name = "<PLATFORM_GID>k__BackingField")]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 平台代码
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:平台代码
        /// </summary>
        [DataMember(Name = "<PLATFORM_ID>k__BackingField")]
        public string PLATFORM_ID { get; set; }

        /// <summary>
        /// 平台名称
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:平台名称
        /// </summary>
        [DataMember(Name = "<PLATFORM_NAME>k__BackingField")]
        public string PLATFORM_NAME { get; set; }

        /// <summary>
        /// 逻辑类型GID
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:逻辑类型GID
        /// </summary>
        [DataMember(Name = "<PLATFORM_TYPE_SC>k__BackingField")]
        public string PLATFORM_TYPE_SC { get; set; }

        /// <summary>
        /// 所属配送中心GID
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:所属配送中心GID
        /// </summary>
        [DataMember(Name = "<LOCATION_GID>k__BackingField")]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 所属配送中心代码
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:所属配送中心代码
        /// </summary>
        [DataMember(Name = "<LOCATION_ID>k__BackingField")]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 总预约量
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:总预约量
        /// </summary>
        [DataMember(Name = "<TOTAL_CAN_HANDLE>k__BackingField")]
        public decimal? TOTAL_CAN_HANDLE { get; set; }

        /// <summary>
        /// 最大预约日期
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:最大预约日期
        /// </summary>
        [DataMember(Name = "<MAX_BESPEAK_DATE>k__BackingField")]
        public decimal? MAX_BESPEAK_DATE { get; set; }

        /// <summary>
        /// 可预约条件
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:可预约条件
        /// </summary>
        [DataMember(Name = "<BESPEAK_CONDITION>k__BackingField")]
        public string BESPEAK_CONDITION { get; set; }

        /// <summary>
        /// 备注
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:备注
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建者
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:创建者
        /// </summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:创建日期
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:更新者
        /// </summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:更新时间
        /// </summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:域名
        /// </summary>
        [DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 类型转换code
        /// DTABLE:SCM_PLATFORM, NAME:平台主表, FIELD:类型转换code
        /// </summary>
        [DataMember(Name = "<TT_ID>k__BackingField")]
        public string TT_ID { get; set; }
        /// <summary>
        /// 是否排队
        /// </summary>
        [DataMember(Name = "<IS_QUEUE>k__BackingField")]
        public string IS_QUEUE { get; set; }
        /// <summary>
        /// 是否重泊
        /// </summary> 
        [DataMember(Name = "<IS_REARRANGEMENT>k__BackingField")]
        public string IS_REARRANGEMENT { get; set; }
        /// <summary>
        /// 是否入港确认
        /// </summary>
        [DataMember(Name = "<IS_NEED_CONFIRM>k__BackingField")]
        public string IS_NEED_CONFIRM { get; set; }
        /// <summary>
        /// 运输方式-平台可送达部分
        /// </summary>
        [DataMember(Name = "<TRANSPORT_MODE_GID>k__BackingField")]
        public string TRANSPORT_MODE_GID { get; set; }
        /// <summary>
        /// Keep the DataMember Name in the "&lt;NAME&gt;k__BackingField" form. That is the name
        /// DataContractSerializer gives an auto-property's backing field when a [Serializable] type
        /// has no contract. Matching it lets older WCF clients in the same contract namespace still
        /// read and write this type. You can rename the C# property freely, but changing the Name
        /// string or the contract Namespace breaks those clients without any error.
        /// </summary>
        [DataMember(Name = "<TRANSPORT_MODE_ID>k__BackingField")]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// This must stay paired with EQUIPMENT_TYPE_ID below, because it is set and read as a
        /// separate member. The serializer does not check that the two agree. The member name
        /// follows the same backing-field rule as every other field here.
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_GID>k__BackingField")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// The wire name must match the backing-field pattern exactly, including case, or the value
        /// is dropped silently on deserialization instead of failing.
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 覆盖Boolean Table Field:PF_UDF1 Note:平台库通常按功能配置平台和维护月台信息,同一库内不同区域,不同作业逻辑,可组建多个平台,如发货平台,垃圾回收方案 
        /// 是否全部覆盖,Y-是,可处理该范围的全部波次订单;N-否，可处理该范围内的部分波次订单。
        /// </summary>
        [DataMember(Name = "<PF_UDF1>k__BackingField")]
        public string PF_UDF1 { get; set; }
        /// <summary>
        /// The PF_UDF2 to PF_UDF5 members have no meaning defined in this type. Only PF_UDF1 has
        /// documented Y/N values. Each member still needs its own backing-field-style Name so that
        /// old payloads map one to one.
        /// </summary>
        [DataMember(Name = "<PF_UDF2>k__BackingField")]
        public string PF_UDF2 { get; set; }
        /// <summary>
        /// Reordering these members does not affect the wire format, because matching is done by
        /// Name. Duplicating a Name, however, makes the data contract invalid when the serializer
        /// builds it.
        /// </summary>
        [DataMember(Name = "<PF_UDF3>k__BackingField")]
        public string PF_UDF3 { get; set; }
        /// <summary>
        /// Like every member of this type, this is an optional string. A missing element
        /// deserializes to null, not to an empty string.
        /// </summary>
        [DataMember(Name = "<PF_UDF4>k__BackingField")]
        public string PF_UDF4 { get; set; }
        /// <summary>
        /// This is the last of the reserved PF_UDF members. If you add a new member, give it the
        /// same "&lt;NAME&gt;k__BackingField" Name so old and new peers stay compatible. Peers
        /// without the member ignore it.
        /// </summary>
        [DataMember(Name = "<PF_UDF5>k__BackingField")]
        public string PF_UDF5 { get; set; }
        /// <summary>
        /// 平台特征
        /// </summary>
        [DataMember(Name = "<PLATFORM_TRAIT>k__BackingField")]
        public string PLATFORM_TRAIT { get; set; }
        /// <summary>
        /// 平台保温区
        /// </summary>
        [DataMember(Name = "<PLATFORM_WARM_AREA>k__BackingField")]
        public string PLATFORM_WARM_AREA { get; set; }
    }

    /// <summary>
    /// 平台时间段
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class platform_line
    {

        /// <summary>
        /// 平台GUID
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:平台GUID
        /// </summary>
        [DataMember(Name = "<PLATFORM_GID>k__BackingField")]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// 时间段ID
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:时间段ID
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 时间段
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:时间段
        /// </summary>
        [DataMember(Name = "<TIME_SEGMENT>k__BackingField")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// 可预约量
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:可预约量
        /// </summary>
        [DataMember(Name = "<CAN_HANDLE>k__BackingField")]
        public decimal? CAN_HANDLE { get; set; }

        /// <summary>
        /// 是否有效
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:是否有效
        /// </summary>
        [DataMember(Name = "<IS_ACTIVE>k__BackingField")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建者
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:创建者
        /// </summary>
        [DataMember(Name = "<CREATED_BY>k__BackingField")]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:创建日期
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:更新者
        /// </summary>
        [DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// DTABLE:SCM_PLATFORM_LINE, NAME:平台时间段, FIELD:更新时间
        /// </summary>
        [DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 历史可预约量
        /// </summary>
        [DataMember(Name = "<HISTORY_CAN_HANDLE>k__BackingField")]
        public decimal? HISTORY_CAN_HANDLE { get; set; }

        /// <summary>
        /// 调整原因
        /// </summary>
        [DataMember(Name = "<UPDATED_REASON>k__BackingField")]
        public string UPDATED_REASON { get; set; }

    }

    #endregion 

    /// <summary>
    /// 用户定义UDF显示自定义模块（作用于DBO.V_UDF_DISPLAY_FOR_EDIT）
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class udfdisplayforedit_module
    {
        /// <summary>
        /// UDF数据表英文名称Field:TypeName Note:类型名称，作用于SCM_UDF数据表中，SCM_UDF表数据一定要匹配该表真实的数据类型
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<TypeName>k__BackingField")]
        public string TypeName { get; set; }

        /// <summary>
        /// 类型转换codeField:TTID Note:类型转换code，作用于SCM_VARIABLE_TYPE_T中的TT_ID
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<TTID>k__BackingField")]
        public string TTID { get; set; }

        /// <summary>
        /// 模块名称Field:ModuleName Note:模块名称，如：CMSJTXXQD，CMSJTXX，TPLSJFBD，TPLSJMBD，TPLSJJCSJD，ORSJQD，ORSJFBDField:IsShow Note:模块名称，如：CMSJTXXQD，CMSJTXX，TPLSJFBD，TPLSJMBD，TPLSJJCSJD，ORSJQD，ORSJFBD
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<ModuleName>k__BackingField")]
        public string ModuleName { get; set; }

        /// <summary>
        /// UDF是否显示状态，0不显示，1可显示
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<IsShow>k__BackingField")]
        public decimal? IsShow { get; set; }

        /// <summary>
        /// 用于标识区分是那一个模块的ID
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<ModuleIds>k__BackingField")]
        public string ModuleIds { get; set; }
        /// <summary>
        /// 用于狼快删除机制控制的id
        /// DTABLE:SCM_UDF, NAME:字段信息, FIELD:字段
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
    }

    /// <summary>
    /// UDF页面展示个数设置
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class udfpagesize
    {

        /// <summary>
        /// UDF浏览页面显示数量ID
        /// </summary>
        [DataMember(Name = "<UdfPageSizeID>k__BackingField")]
        public string UdfPageSizeID { get; set; }

        /// <summary>
        /// UDF数据表英文名称 表SCM_VARIABLE_TYPE_T（新版固定业务来源表）里的字段TT_ID
        /// </summary>
        [DataMember(Name = "<TypeName>k__BackingField")]
        public string TypeName { get; set; }

        /// <summary>
        /// 类型转换code 跟上面的字段一样
        /// </summary>
        [DataMember(Name = "<TTID>k__BackingField")]
        public string TTID { get; set; }

        /// <summary>
        /// 用户代码 用户表SCM_USERS的SYS_CODE
        /// </summary>
        [DataMember(Name = "<USERID>k__BackingField")]
        public string USERID { get; set; }

        /// <summary>
        /// 显示值 可输入0、50、100
        /// </summary>
        [DataMember(Name = "<UdfPageSizeValue>k__BackingField")]
        public string UdfPageSizeValue { get; set; }

    }

    
        #region TM老库的服务商业务档案
        /// <summary>
        /// 服务商-运输方式关系表
        /// </summary> 
        [Serializable]
        [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
        [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
        public class v_list_serviceprovider_tm
        {

            /// <summary>
            /// 全局唯一标识
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:全局唯一标识
            /// </summary>
            [DataMember(Name = "<GUID>k__BackingField")]
            public string GUID { get; set; }

            /// <summary>
            /// 服务商GID
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:服务商GID
            /// </summary>
            [DataMember(Name = "<SP_GID>k__BackingField")]
            public string SP_GID { get; set; }

            /// <summary>
            /// 运输方式GID
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:运输方式GID
            /// </summary>
            [DataMember(Name = "<TM_GID>k__BackingField")]
            public string TM_GID { get; set; }

            /// <summary>
            /// 是否默认TM
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:是否默认TM
            /// </summary>
            [DataMember(Name = "<IS_DEFAULT_TM>k__BackingField")]
            public string IS_DEFAULT_TM { get; set; }

            /// <summary>
            /// 创建者
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:创建者
            /// </summary>
            [DataMember(Name = "<CREATED_BY>k__BackingField")]
            public string CREATED_BY { get; set; }

            /// <summary>
            /// 创建日期
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:创建日期
            /// </summary>
            [DataMember(Name = "<CREATED_DATE>k__BackingField")]
            public DateTime CREATED_DATE { get; set; }

            /// <summary>
            /// 更新者
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:更新者
            /// </summary>
            [DataMember(Name = "<UPDATE_BY>k__BackingField")]
            public string UPDATE_BY { get; set; }

            /// <summary>
            /// 更新时间
            /// DTABLE:SCM_LIST_SERVICEPROVIDER_TM, NAME:服务商-运输方式关系表, FIELD:更新时间
            /// </summary>
            [DataMember(Name = "<UPDATE_DATE>k__BackingField")]
            public DateTime? UPDATE_DATE { get; set; }

            /// <summary>
            /// 运输方式ID用来显示
            /// </summary>
            [DataMember(Name = "<TransportModeID>k__BackingField")]
            public string TransportModeID { get; set; }

            /// <summary>
            /// 运输方式Type用来显示
            /// </summary>
            [DataMember(Name = "<TransportModeTypePSC>k__BackingField")]
            public string TransportModeTypePSC { get; set; }

            /// <summary>
            /// 域名
            /// </summary>
            [DataMember(Name = "<DomainName>k__BackingField")]
            public string DomainName { get; set; }

            /// <summary>
            /// 服务商类型
            /// </summary>
            [DataMember(Name = "<ChangePara>k__BackingField")]
            public decimal? ChangePara { get; set; }

            /// <summary>
            /// POD供应商生成配置
            /// </summary>
            [DataMember(Name = "<IS_CREATE_POD>k__BackingField")]
            public string IS_CREATE_POD { get; set; }

            /// <summary>
            /// 配送方式-服务商配送默认值
            /// </summary>
            [DataMember(Name = "<SP_TYPE_PSC>k__BackingField")]
            public string SP_TYPE_PSC { get; set; }

            /// <summary>
            /// 允许跨区
            /// </summary>
            [DataMember(Name = "<IS_ALLOW_DELIVERY>k__BackingField")]
            public string IS_ALLOW_DELIVERY { get; set; }

            /// <summary>
            /// 是否系统内置供应商
            /// </summary>
            [DataMember(Name = "<IS_SYS>k__BackingField")]
            public string IS_SYS { get; set; }
            /// <summary>
            /// 分程计价
            /// </summary>
            [DataMember(Name = "<SEGMENT_PRICING>k__BackingField")]
            public string SEGMENT_PRICING { get; set; }
            /// <summary>
            /// 是否支持拆单签收
            /// </summary>
            [DataMember(Name = "<IS_SIGNED_IN_BATCHES>k__BackingField")]
            public string IS_SIGNED_IN_BATCHES { get; set; }

            /// <summary>
            /// 预警平均速度
            /// </summary>
            [DataMember(Name = "<WARNING_AVERAGE_SPEED>k__BackingField")]
            public decimal? WARNING_AVERAGE_SPEED { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            [DataMember(Name = "<TM_UDF1>k__BackingField")]
            public string TM_UDF1 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            [DataMember(Name = "<TM_UDF2>k__BackingField")]
            public string TM_UDF2 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            [DataMember(Name = "<TM_UDF3>k__BackingField")]
            public string TM_UDF3 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            [DataMember(Name = "<TM_UDF4>k__BackingField")]
            public string TM_UDF4 { get; set; }

            /// <summary>
            /// 预留字段
            /// </summary>
            [DataMember(Name = "<TM_UDF5>k__BackingField")]
            public string TM_UDF5 { get; set; }

            /// <summary>
            /// 是否同步之前状态
            /// </summary>
            [DataMember(Name = "<IS_SYNC_PRE_STATUS>k__BackingField")]
            public string IS_SYNC_PRE_STATUS { get; set; }

            /// <summary>
            /// 优先级
            /// </summary>
            [DataMember(Name = "<PRIORITY>k__BackingField")]
            public decimal? PRIORITY { get; set; }

            /// <summary>
            /// 是否无设备无搬提货
            /// </summary>
            [DataMember(Name = "<NO_EQ_NO_PA>k__BackingField")]
            public string NO_EQ_NO_PA { get; set; }

            /// <summary>
            /// 是否无设备无搬确认
            /// </summary>
            [DataMember(Name = "<NO_EQ_NO_CONFIRM>k__BackingField")]
            public string NO_EQ_NO_CONFIRM { get; set; }
            /// <summary>
            /// 是否支持拆设备
            /// </summary>
            [DataMember(Name = "<IS_SPLIT_DEVICE>k__BackingField")]
            public string IS_SPLIT_DEVICE { get; set; }
            /// <summary>
            /// 运输方式归类（PAYPOINT/SP）
            /// </summary>
            [DataMember(Name = "<TRANSPORT_MODE_GROUP>k__BackingField")]
            public string TRANSPORT_MODE_GROUP { get; set; }
            /// <summary>
            /// 轨迹定位频率 配置WCM回写频率
            /// </summary>
            [DataMember(Name = "<POSITIONING_FREQUENCY>k__BackingField")]
            public decimal? POSITIONING_FREQUENCY { get; set; }
         
        }

        #endregion

       
    #endregion
}
