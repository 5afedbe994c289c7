/*
 * Carries one attachment record: file metadata, the business documents and parties it is attached
 * to, its validity period, ten free-form UDF columns and audit fields. Coded columns such as type,
 * source system, warehouse, module and status are mapped through ConvertValue converter
 * interfaces. It closes with four hidden boolean flags whose comments name download, delete, edit
 * and visibility.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 附件信息
    /// </summary>
    [Serializable]
    public class AttachmentInfoQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //GUID
        public string GUID { get; set; }

        [DataMember]
        //附件名称
        public string ATTACHMENT_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.AttachmentType))]
        //附件类型
        public string ATTACHMENT_TYPE { get; set; }

        [DataMember]
        //附件格式
        public string ATTACHMENT_FORMAT { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.SystemType))]
        //来源系统
        public string FROM_SYS { get; set; }

        /// <summary>
        /// WH_ID names IConvertWhConfig by its full RoleManage namespace because the file imports
        /// only the Configration converters.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConvertWhConfig), "")]
        [DTOQuery(Alias = "仓库")]
        //仓库
        public string WH_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        //外部TT
        public string TT_ID { get; set; }

        /// <summary>
        /// FILE_PATH and TT_ID carry DTOQuery(IsHidden = true) yet remain DataMember properties
        /// like the rest.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //文件路径
        public string FILE_PATH { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttachmentModuleName))]
        //模块名称
        public string MODULE_NAME { get; set; }

        [DataMember]
        //业务单号
        public string BUS_ORDER_ID { get; set; }

        /// <summary>
        /// LINE_ID is a nullable decimal here, unlike the int LINE_ID of the call-setting detail
        /// DTO, so moving a value between them needs an explicit conversion.
        /// </summary>
        [DataMember]
        //行ID
        public decimal? LINE_ID { get; set; }

        [DataMember]
        //外部单号
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        //关联单号
        public string RELATED_ORDER_ID { get; set; }

        [DataMember]
        //关联GUID
        [DTOQuery(IsHidden = true)]
        public string RELATED_GUID { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(IPrivateSysCodeConvert.AttachmentStatus))]
        //状态
        public string STATUS { get; set; }

        /// <summary>
        /// EFFECTIVE_DATE and EXPIRY_DATE are both nullable, so either end of the validity period
        /// can be open; nothing here enforces their order.
        /// </summary>
        [DataMember]
        //生效日期
        public DateTime? EFFECTIVE_DATE { get; set; }

        [DataMember]
        //失效日期
        public DateTime? EXPIRY_DATE { get; set; }

        [DataMember]
        //货权人
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQuery(Alias = "供应商代码")]
        //供应商账户
        public string VENDOR_ID { get; set; }

        [DataMember]
        [DTOQuery(Alias = "客户代码")]
        //客户账户
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        //服务商账户
        public string CARRIER_ID { get; set; }

        [DataMember]
        [DTOQuery(Alias = "司机账户")]
        //司机账户
        public string DRIVER_ID { get; set; }

        [DataMember]
        [DTOQuery(Alias = "设备代码")]
        //运输工具代码
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        //货品ID
        public string SKU_ID { get; set; }

        [DataMember]
        //批次
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        //备注
        public string REMARK { get; set; }

        [DataMember]
        //域名称
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// AT_UDF1 through AT_UDF10 are plain strings with no converter or query attribute,
        /// declared in addition to whatever UdfDTO provides.
        /// </summary>
        [DataMember]
        //自定义字段1
        public string AT_UDF1 { get; set; }

        [DataMember]
        //自定义字段2
        public string AT_UDF2 { get; set; }

        [DataMember]
        //自定义字段3
        public string AT_UDF3 { get; set; }

        [DataMember]
        //自定义字段4
        public string AT_UDF4 { get; set; }

        [DataMember]
        //自定义字段5
        public string AT_UDF5 { get; set; }

        [DataMember]
        //自定义字段6
        public string AT_UDF6 { get; set; }

        [DataMember]
        //自定义字段7
        public string AT_UDF7 { get; set; }

        [DataMember]
        //自定义字段8
        public string AT_UDF8 { get; set; }

        [DataMember]
        //自定义字段9
        public string AT_UDF9 { get; set; }

        [DataMember]
        //自定义字段10
        public string AT_UDF10 { get; set; }

        /// <summary>
        /// ISDELETE is a hidden string kept separate from the boolean IS_DELETE flag below; the two
        /// are independent properties and nothing here keeps them in step.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ISDELETE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is the only member in this class given a DefaultSearchDay, set to -7.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -7)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// The four flags are non-nullable bools, so each reads false until explicitly set to true.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        //是否下载
        public bool IS_DOWNLOAD { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        //是否删除
        public bool IS_DELETE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        //是否编辑
        public bool IS_EDIT { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        //是否可见
        public bool IS_SERACH { get; set; }
    }
}
