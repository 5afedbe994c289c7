/*
 * Edit model for a bill-of-materials header, with its component rows in BomDetailList. It covers
 * owner, finished SKU, names, version, status, assembly time, flags, split control, save mode,
 * assigned warehouses, ten custom fields and a remark. Code-valued fields are plain strings tied
 * by ConvertValue to a converter type and key: for example, STATUS uses "BomStatus", with codes
 * 10, 50 and 90 per its summary. OWNER_ID and SKU_ID are picked through autocomplete controls that
 * search with OwnerQueryDTO and ItemQueryDTO, and OWNER_ID is also add-only. Fields sit under
 * "基础资料" or "自定义字段", except SKU_OWNER_ID, which has an empty label.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Edit
{    
    /// <summary>
    /// SPLIT_CONTORL is a MultiDropDownList whose default "10,20" packs two codes into one
    /// comma-separated string. That default selects both the reference-quantity and
    /// finished-quantity modes listed in its summary, and ASSIGN_WHID uses the same control type.
    /// Single-choice dropdowns also default by code: DURATION_UOM to "10", seconds per its summary,
    /// and SAVE_MODE to "10". ASSEMBLE_DURATIO is nullable and flagged digits-only and
    /// non-negative. A duration of 30 with DURATION_UOM "20" therefore reads as thirty minutes.
    /// </summary>
    [DataContract]
    public class BomEditDTO : UdfDTO
    {
        /// <summary>
        /// BOM_ID is the key but, unlike BomDetailEditDTO.BOM_ID, is not [Required], so a header
        /// with a null BOM_ID still passes DataAnnotations validation. Each detail row does require
        /// its own BOM_ID, so rows only validate once it is set.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string BOM_ID { get; set; }

        /// <summary>
        ///     货主ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetOwnerIsActiveByPageIsActive",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOnwerIsActiveList",
            AutoComplateSndID = "null",
            AddOnly = true
            )]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///     成品SKU_ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetItemList",
            AutoComplateSndID = "null"
            )]
        public string SKU_ID { get; set; }

        /// <summary>
        ///     组合件名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string ASSEMBLY_PART_NAME { get; set; }

        /// <summary>
        ///     材料清单名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string BOM_NAME { get; set; }

        /// <summary>
        ///     材料清单版本
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string VERSION_NO { get; set; }

        /// <summary>
        ///     版本类型
        ///     10   产品设计BOM
        ///     20   实际使用BOM
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomVersionType")]
        public string VERSION_TYPE { get; set; }

        /// <summary>
        ///     材料清单打包类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料")]
        public string VERSION_MODEL { get; set; }

        /// <summary>
        ///     状态
        ///     10 新建
        ///     50 释放
        ///     90 作废
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BomStatus")]
        public string STATUS { get; set; }

        /// <summary>
        ///     组装时长
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", IsDigits = true, IsNegativeNumber = false)]
        public Nullable<decimal> ASSEMBLE_DURATIO { get; set; }

        /// <summary>
        ///     组装时长时间单位
        ///     10  秒
        ///     20  分钟
        ///     30  小时
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListDefaultValue = "10"
            )]
        [ConvertValue(typeof(IPublicSysCodeConvert), "DurationUom")]
        public string DURATION_UOM { get; set; }

        /// <summary>
        ///     是否BOM专属
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        ///     是否激活
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///     是否全局
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        ///     是否需要同步WMS
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.Int8)]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        ///     分摊控制
        ///     10  按参考数量
        ///     20  按成品数量（成普/配件）
        ///     30  手工分配
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.MultiDropDownList,
            DropDownListDefaultValue = "10,20"
            )]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SplitContorl")]
        public string SPLIT_CONTORL { get; set; }

        /// <summary>
        ///     保存模式
        ///     10  UI
        ///     20  API
        ///     30  ExcelUpdate
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "基础资料",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListDefaultValue = "10"
            )]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SaveMode")]
        public string SAVE_MODE { get; set; }

        /// <summary>
        ///     指定仓
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "基础资料", CType = DTOEditAttribute.ControlType.MultiDropDownList)]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        /// <summary>
        ///     自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF1 { get; set; }
        /// <summary>
        ///     自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF2 { get; set; }
        /// <summary>
        ///     自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF3 { get; set; }
        /// <summary>
        ///     自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF4 { get; set; }
        /// <summary>
        ///     自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF5 { get; set; }
        /// <summary>
        ///     自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF6 { get; set; }
        /// <summary>
        ///     自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF7 { get; set; }
        /// <summary>
        ///     自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF8 { get; set; }
        /// <summary>
        ///     自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF9 { get; set; }
        /// <summary>
        ///     自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段")]
        public string BOM_UDF10 { get; set; }

        /// <summary>
        ///    备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "自定义字段", IsNewLine = true,CType = DTOEditAttribute.ControlType.TextArea)]
        public string BOM_REMARK { get; set; }

        /// <summary>
        ///     隐藏字段货主ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "", CType = DTOEditAttribute.ControlType.Int8)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        ///     BOM明细
        /// </summary>
        [DataMember]
        public List<BomDetailEditDTO> BomDetailList { get; set; }
    }
}
