using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Configration.DTO.Edit
{
    /// <summary> 附件调用设置</summary>
    [DataContract]
    public class AttachmentCallSettingEditDTO : UdfDTO
    {
        #region BaseProperties
        /// <summary>主键ID</summary>
        [PrimaryKey]
        [Required]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>系统名称</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "WMS", ReadOnly = true, AddOnly=true,Alias="系统名称"), Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SystemType")]
        public string FROM_SYS { get; set; }

        /// <summary>调用节点</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = true,AddOnly=true), Required]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "InvokeNode")]
        public string INVOKE_NODE { get; set; }

        /// <summary>仓库ID</summary>
        [DTOEdit("基础信息", CType = ControlType.MultiSelect)]
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string WAREHOUSE { get; set; }

        /// <summary>模块</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList)]
        [DataMember]
        public string MODULE_NAME { get; set; }

        /// <summary>是否按照模块&按照单据名称?</summary>
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CONTAIN_MODULE { get; set; }

        /// <summary>调用方式</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, IsNewLine = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), "InvokeMethod")]
        public string INVOKE_METHOD { get; set; }

        /// <summary>打印方式</summary>
        [DTOEdit("基础信息", CType = ControlType.DropDownList, ReadOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertEnumValue), "PrintType")]
        public string PRINT_METHOD { get; set;}
        
        /// <summary>打印点</summary>
        [DTOEdit("基础信息", CType = ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetPrintPointListByPage", AutoComplateAdvancedSearchType = typeof(DTOQueryPrintPoint), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPrintPointList")]
        [DataMember]
        public string PRINT_POINT { get; set; }

        /// <summary>是否启用</summary>
        [DTOEdit("基础信息", CType = ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>约束GUID</summary>
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string CONSTRAINTS_ID { get; set; }


        /// <summary>创建人</summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>创建时间</summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>最近更新人</summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>最近更新时间</summary>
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
