using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Configration.DTO.Edit
{
    /// <summary> 附件调用设置行</summary>
    [DataContract]
    public class AttachmentCallSettingDetailEditDTO : UdfDTO
    {
        #region BaseProperties
        /// <summary>附件调用控制方案Id</summary>
        [PrimaryKey]
        [Required]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string SETTING_GUID { get; set; }

        /// <summary>业务行ID</summary>
        [DTOEdit("基础信息", CType = ControlType.Hidden)]
        [DataMember]
        public int LINE_ID { get; set; }

        /// <summary>系统名称</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false), Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }

        /// <summary>
        /// Module for this call-setting line. It is Required, and DropDownListIsNeedEmpty is false,
        /// so the dropdown never offers a blank value that would fail validation. Its values come
        /// from IConvertEnumCode with the key "AttachmentModule". The neighbouring fields use
        /// IConvertEnumValue instead, so changing the converter type changes what this field holds.
        /// The Alias "FROM_MODULE" is the name the form knows the field by, and it pairs with
        /// FROM_SYS above. The class is a DataContract, so only DataMember members are serialized
        /// by DataContractSerializer. This field is included, as are FROM_SYS and LINE_ID. Removing
        /// the marker here would drop the module from serialized data even though it is required.
        /// </summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false, Alias="FROM_MODULE"), Required]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumCode), "AttachmentModule")]
        public string MODULE_NAME { get; set; }
        /// <summary>附件所属仓库ID</summary>
        [DTOEdit("基础信息", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ATTACHMENT_WH_ID { get; set; }

        /// <summary>附件类型</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AttachmentType")]
        public string ATTACHMENT_TYPE { get; set; }

        /// <summary>执行顺序号</summary>
        [DTOEdit("基础信息")]
        [DataMember,Required]
        public decimal EXECUTION_SEQUENCE { get; set; } = 1;

        /// <summary>启用</summary>
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>约束查询Guid</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string CONSTRAINT_SEARCH_ID { get; set; }

        /// <summary>创建人</summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>创建日期时间</summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>最后更新人</summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>最后更新日期时间</summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>自定义字段1</summary>
        [DTOEdit("自定义字段", CType = ControlType.Hidden)]
        [DataMember]
        public string AT_UDF1 { get; set; }

        /// <summary>自定义字段2</summary>
        [DTOEdit("自定义字段", CType = ControlType.Hidden)]
        [DataMember]
        public string AT_UDF2 { get; set; }

        /// <summary>自定义字段3</summary>
        [DTOEdit("自定义字段", CType = ControlType.Hidden)]
        [DataMember]
        public string AT_UDF3 { get; set; }

        /// <summary>自定义字段4</summary>
        [DTOEdit("自定义字段", CType = ControlType.Hidden)]
        [DataMember]
        public string AT_UDF4 { get; set; }

        /// <summary>自定义字段5</summary>
        [DTOEdit("自定义字段", CType = ControlType.Hidden)]
        [DataMember]
        public string AT_UDF5 { get; set; }
        #endregion BaseProperties
    }
}
