/*
 * Carries one component row of a BOM for query results: the parent BOM code, row number and layer,
 * the component item with its spec, model and unit, the quantities, Y/N flags and audit fields. It
 * inherits from UdfDTO. Every property is a DataMember, and some are also flagged IsHidden in
 * DTOQuery.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Common;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
	/// <summary>
	/// Because the class is a DataContract, only members marked DataMember go into the contract, so
	/// a new property without that attribute is left out.
	/// </summary>
	[DataContract]
    public class BomDetailQueryDTO : UdfDTO
	{
        /// <summary>
        /// BOM编码  
        /// </summary>
        [DataMember]
        public string BOM_ID { get; set; }
        /// <summary>
        /// 行号  
        /// </summary>
        [DataMember]
        public Decimal? SEQ_NO { get; set; }
        /// <summary>
        /// BOM层级  
        /// </summary>
        [DataMember]
        public Decimal LAYER { get; set; }
        /// <summary>
        /// 组件商品编码  
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 完成成品件数  
        /// </summary>
        [DataMember]
        public Decimal? FINISH_PRODUCT_QTY { get; set; }
        /// <summary>
        /// 组件数量  
        /// </summary>
        [DataMember]
        public Decimal BOM_QTY { get; set; }
        /// <summary>
        /// 组件商品编码  
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_ID { get; set; }

		/// <summary>
		/// 规格  
		/// </summary>
		[DataMember]
        public string SKU_SPEC { get; set; }
        /// <summary>
        /// 型号  
        /// </summary>
        [DataMember]
        public string SKU_MODEL { get; set; }

		/// <summary>
		/// 单位
		/// </summary>
		[DataMember]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 是否主要组件  
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_MAIN_CONPONENT { get; set; }
        /// <summary>
        /// 是否继承组装成品批次属性  
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_INHERIT_LOT { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string COMPONENT_SKU_NAME { get; set; }



        /// <summary>
        /// Both rates are nullable, so a row with no scrap or deviation value reads as null rather
        /// than 0. Both are flagged IsHidden in DTOQuery.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Decimal? SCRAP_RATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Decimal? DIFF_RATE { get; set; }
        /// <summary>
        /// The audit fields are strings or nullable dates, so a row with no recorded update carries
        /// null in UPDATED_BY and UPDATED_DATE rather than a default date.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }



        /// <summary>
        /// 可替换数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// Held as Y or N and shown with the label that the ConvertValue list gives to each code,
        /// the same list used by the other flags in this class.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK_COMPLETE_SET { get; set; }
	}
}
