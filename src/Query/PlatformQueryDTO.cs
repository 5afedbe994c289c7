using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Configration.UserDefineFields;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PlatformQueryDTO DataContract类(平台DTO类)
    /// </summary>
    public class PlatformQueryDTO : UdfDTO
    {
        #region Property

        /// <summary>
        /// 平台号
        /// </summary>
        [DataMember]
        public string PLATFORM_ID { get; set; }
        /// <summary>
        /// 平台名
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        [DataMember,ConvertValue("10:发货区,20:收货区")]
        public string PLATFORM_TYPE_SC { get; set; }
        /// <summary>
        /// 平台属性
        /// </summary>
        [DataMember,ConvertValue(typeof(IPrivateSysCodeConvert), "TRAIT")]
        public string PLATFORM_TRAIT { get; set; }
        /// <summary>
        /// 作业库区
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 总可停泊车数
        /// </summary>
        [DataMember]
        public decimal TOTAL_CAN_HANDLE { get; set; }

        /// <summary>
        /// 最大预约日期
        /// </summary>
        [DataMember]
        public decimal MAX_BESPEAK_DATE { get; set; }

        /// <summary>
        /// 预约条件
        /// </summary>
        [DataMember, ConvertValue("10:件数,20:重量,30:体积,40:车次")]
        public string BESPEAK_CONDITION { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }
        /// <summary>
        /// 温区
        /// </summary>
        [DataMember,ConvertValue(typeof(Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TemperatureSC")]
        public string PLATFORM_WARM_AREA { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// 是否需要排队
        /// </summary>
        [DataMember,ConvertValue("Y:是,N:否")]
        public string IS_QUEUE { get; set; }

        /// <summary>
        /// 是否需要调车
        /// </summary>
        [DataMember,ConvertValue("Y:是,N:否")]
        public string IS_REARRANGEMENT { get; set; }

        /// <summary>
        /// 是否需要确认
        /// </summary>
        [DataMember,ConvertValue("Y:是,N:否")]
        public string IS_NEED_CONFIRM { get; set; }

        /// <summary>
        /// Permission domain of the dock as stored. DISPLAY_DOMAIN_NAME below holds the text shown
        /// to the user, so filtering and saving should use this raw value. The properties in this
        /// class carry no DTOQuery attribute, so the query framework's defaults apply to them. The
        /// only exceptions are the two GIDs at the end. CREATED_DATE is non-nullable but
        /// UPDATED_DATE is nullable, so a row that was never edited keeps UPDATED_DATE as null.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 展示DOMAIN_NAME
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义查询字段1
        /// </summary>
        [DataMember]
        public string PF_UDF1 { get; set; }

        /// <summary>
        /// 自定义查询字段2
        /// </summary>
        [DataMember]
        public string PF_UDF2 { get; set; }

        /// <summary>
        /// 自定义查询字段3
        /// </summary>
        [DataMember]
        public string PF_UDF3 { get; set; }

        /// <summary>
        /// 自定义查询字段4
        /// </summary>
        [DataMember]
        public string PF_UDF4 { get; set; }

        /// <summary>
        /// 自定义查询字段5
        /// </summary>
        [DataMember]
        public string PF_UDF5 { get; set; }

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

        /// <summary>
        /// Internal key of the dock. It is hidden from the query grid but still serialized, so
        /// edits and its time-slot rows can refer back to it.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PLATFORM_GID { get; set; }

        /// <summary>
        /// Internal key of the working location. It is hidden like PLATFORM_GID, while the visible
        /// LOCATION_ID holds the readable code.
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        #endregion
    }
}
