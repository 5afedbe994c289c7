/*
 * Puts a BOM header and one of its component lines side by side in a single row: owner, assembled
 * item, BOM identity and flags next to the component item, quantities, rates and ten BOM_UDF
 * fields. Required marks the owner, the component item id and name, and the component quantity.
 * Unlike the query DTOs, this class has no base class and no DataContract attribute on the type.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Numeric fields here are non-nullable except FINISH_PRODUCT_QTY, so an unset SEQ_NO,
    /// SCRAP_RATE, DIFF_RATE or ASSEMBLE_DURATIO reads as 0. BOM_QTY is Required, but a decimal is
    /// never null, so that check also passes when the quantity is 0.
    /// </summary>
    public class BomExportDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [Required]
        [DTOQuery]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 组装商品编码
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 组装部位名称  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string ASSEMBLY_PART_NAME { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_REMARK { get; set; }
        /// <summary>
        /// BOM_ID has no Required attribute, so a row with only the owner and component fields
        /// filled in still passes DataAnnotations validation.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_ID { get; set; }
        /// <summary>
        /// BOM名称  
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOQuery(IsHidden = false)]
        public string BOM_NAME { get; set; }


        /// <summary>
        /// Assembly duration is a plain decimal here, while BomQueryDTO holds it as decimal?, so a
        /// null from that side cannot be stored here without choosing a value.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public Decimal ASSEMBLE_DURATIO { get; set; }

        /// <summary>
        /// DURATION_UOM is the only member in this class without DTOQuery. It is still a
        /// DataMember, but DTOQuery does not mark it.
        /// </summary>
        [DataMember]
        public string DURATION_UOM { get; set; }

        /// <summary>
        /// 是否完工成套
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 组件商品编码  
        /// </summary>
        [DataMember]
        [DTOQuery]
        [Required]
        public string COMPONENT_SKU_ID { get; set; }

        /// <summary>
        /// 组件商品名称  
        /// </summary>
        [DataMember]
        [DTOQuery]
        [Required]
        public string COMPONENT_SKU_NAME { get; set; }


        /// <summary>
        /// 完成成品件数  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public int? FINISH_PRODUCT_QTY { get; set; }
        /// <summary>
        /// 组件数量  
        /// </summary>
        [DataMember]
        [DTOQuery]
        [Required]
        public decimal BOM_QTY { get; set; }


        /// <summary>
        /// 行号  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public Decimal SEQ_NO { get; set; }



        /// <summary>
        /// 损耗率  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public Decimal SCRAP_RATE { get; set; }
        /// <summary>
        /// 标准偏差率  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public Decimal DIFF_RATE { get; set; }
        /// <summary>
        /// 是否主要组件  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string IS_MAIN_CONPONENT { get; set; }

        /// <summary>
        /// 是否继承批次属性  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string IS_INHERIT_LOT { get; set; }



        /// <summary>
        /// Bom组件预留字段1  
        /// </summary> 
        [DataMember]
        [DTOQuery]
        public string BOM_UDF1 { get; set; }
        /// <summary>
        /// Bom组件预留字段2  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF2 { get; set; }
        /// <summary>
        /// Bom组件预留字段3  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF3 { get; set; }
        /// <summary>
        /// Bom组件预留字段4  
        /// </summary> 
        [DataMember]
        [DTOQuery]
        public string BOM_UDF4 { get; set; }
        /// <summary>
        /// Bom组件预留字段5  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF5 { get; set; }
        /// <summary>
        /// Bom组件预留字段6  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF6 { get; set; }
        /// <summary>
        /// Bom组件预留字段7  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF7 { get; set; }
        /// <summary>
        /// Bom组件预留字段8  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF8 { get; set; }
        /// <summary>
        /// Bom组件预留字段9  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF9 { get; set; }
        /// <summary>
        /// Bom组件预留字段10  
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string BOM_UDF10 { get; set; }

        /// <summary>
        /// SAVE_MODE is a free string with no ConvertValue map, so it carries whatever code is
        /// stored, unlike IS_ACTIVE above it, which has a Y/N label list.
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string SAVE_MODE { get; set; }

    }
}
