/*
 * Carries one component row of a bill of materials, marked for data-contract serialization through
 * [DataMember] on each property. Every DTOEditAttribute here uses the group label "BOM明细". BOM_ID,
 * OWNER_ID and SKU_ID are add-only and repeat the same-named fields of BomEditDTO, whose
 * BomDetailList holds these rows. COMPONENT_SKU_ID is chosen through an autocomplete that searches
 * items with ItemQueryDTO via GetItemList and GetItemListByPage. SCRAP_RATE and DIFF_RATE are
 * bounded "0" to "1", so a 5% rate is held as 0.05. [Required] never rejects BOM_QTY: a
 * non-nullable decimal is never null, so 0 passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Component line of a bill of materials, edited under the parent BOM. BOM_ID and
    /// COMPONENT_SKU_ID are both marked as key, so a component may appear at most once per BOM.
    /// </summary>
    [DataContract]
    public class BomDetailEditDTO : UdfDTO
    {
        /// <summary>
        ///     BOM_ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", AddOnly = true)]
        public string BOM_ID { get; set; }

        /// <summary>
        ///     货主ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", AddOnly = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///     成品SKU_ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        ///     配件商品ID（对应商品表）
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细",
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(ItemQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetItemList",
            AutoComplateSndID = "null")]
        public string COMPONENT_SKU_ID { get; set; }

        /// <summary>
        ///     配件商品名称（冗余商品表字段）
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细")]
        public string COMPONENT_SKU_NAME { get; set; }

        /// <summary>
        ///     序列
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", IsDigits = true)]
        public decimal SEQ_NO { get; set; }

        /// <summary>
        ///     成品数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", IsDigits = true, IsNegativeNumber = false, MinValue = "1", MaxValue = "10000", DefaultValue = "1")]
        public Nullable<decimal> FINISH_PRODUCT_QTY { get; set; }

        /// <summary>
        ///     BOM数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute(LabelName = "BOM明细")]
        public decimal BOM_QTY { get; set; }

        /// <summary>
        ///     计量单位ID
        /// </summary>
        [DataMember]
        [DTOEditAttribute(
            LabelName = "BOM明细",
            CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = false
            )]
        public string UOM_ID { get; set; }

        /// <summary>
        ///     商品型号（冗余商品表字段）
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细")]
        public string SKU_MODEL { get; set; }

        /// <summary>
        ///     商品规格（冗余商品表字段）
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细")]
        public string SKU_SPEC { get; set; }

        /// <summary>
        ///     BOM层数
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", MinValue = "0")]
        public decimal LAYER { get; set; }

        /// <summary>
        ///     商品损耗率
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", MinValue = "0", MaxValue = "1")]
        public decimal SCRAP_RATE { get; set; }

        /// <summary>
        ///     差异比率
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", MinValue = "0", MaxValue = "1")]
        public decimal DIFF_RATE { get; set; }

        /// <summary>
        ///     是否主材
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_MAIN_CONPONENT { get; set; }
        /// <summary>
        ///     是否检查配套
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_CHECK_COMPLETE_SET { get; set; }

        /// <summary>
        ///     是否继承批次特征
        /// </summary>
        [DataMember]
        [DTOEditAttribute(LabelName = "BOM明细", CType = DTOEditAttribute.ControlType.Checkbox)]
        public string IS_INHERIT_LOT { get; set; }

        /// <summary>
        ///     配件商品描述（冗余商品表字段）
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_DESCR { get; set; }

        /// <summary>
        /// CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE, like COMPONENT_SKU_DESCR above,
        /// carry [DataMember] but no DTOEditAttribute, so they travel with the row without any
        /// edit-screen settings. Both dates are nullable and can hold null. FINISH_PRODUCT_QTY
        /// above is also nullable, even though it declares the range "1" to "10000" and a default
        /// of "1". A row may therefore arrive with no finished quantity at all.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///     创建时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        ///     更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        ///     更新时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
    }
}
