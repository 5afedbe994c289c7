using Quantum.FrameWorkCore.WebUI.AttributeTool;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 批次管理编辑DTO类
    /// </summary>
    public class BatchManagementEditDTO : UdfDTO
    {
        /// <summary>
        /// 批次GID
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [Required]
        [NotImport]
        public string BATCH_GID { get; set; }

        /// <summary>
        /// 批次编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        [PrimaryKey()]
        [Required]
        public string BATCH_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", CType = ControlType.Autocomplate, AutoComplateSourceUrl = "GetItemList", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ItemQueryDTO), AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateIsMatch = true, AutoComplateSndID = "SKU_GID", AutoComplateIsAdvancedSearch = true)]
        [Required]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", ReadOnly = true)]
        [NotImport]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 外部批号
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        [Required]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产数量
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", IsNegativeNumber = false, DefaultValue = "0")]
        [Required]
        public int PRODUCT_QTY { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public DateTime? INVALID_DATE { get; set; }

        /// <summary>
        /// 保质期
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料")]
        public int? PERIOD_OF_VALIDITY { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        [DTOEdit("基础资料", CType = ControlType.Textbox)]
        [NotImport]
        public string REMARK { get; set; }

        /// <summary>
        /// SKU_GID
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public string SKU_GID { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public string VENDOR_GID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// 自定义属性1
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 自定义属性2
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 自定义属性3
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 自定义属性4
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 自定义属性5
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 自定义属性6
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 自定义属性7
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 自定义属性8
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 自定义属性9
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 自定义属性10
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 自定义属性11
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 自定义属性12
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 自定义属性13
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 自定义属性14
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 自定义属性15
        /// </summary>
        [DataMember()]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// UDF01
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UDF01 { get; set; }

        /// <summary>
        /// UDF02
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UDF02 { get; set; }

        /// <summary>
        /// UDF03
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UDF03 { get; set; }

        /// <summary>
        /// UDF04
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UDF04 { get; set; }

        /// <summary>
        /// UDF05
        /// </summary>
        [DataMember()]
        [DTOEdit("自定义字段")]
        public string UDF05 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        [Required]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [NotImport]
        public string UPDATE_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember()]
        [DTOEdit(CType = ControlType.Hide)]
        [Required]
        [NotImport]
        public DateTime UPDATE_DATE { get; set; }
    }
}
