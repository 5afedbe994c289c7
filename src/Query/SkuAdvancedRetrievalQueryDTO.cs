/*
 * Describes one SKU row for an advanced retrieval screen registered under the name
 * SkuAdvancedRetrieval, with dynamic advanced search switched on by the class attribute. Almost
 * every member is a plain auto-property. The one derived value is OWNER_SKU_ID, which joins the
 * owner and SKU codes into a single key. Owner, warehouse, prices, rule ids and most audit fields
 * carry IsHidden in their query attribute, while SKU_ID is marked frozen.
 */
using System;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.Configration.DTO.Query
{
    [AdvancedSearchDtoModelAttribute(Name = "SkuAdvancedRetrieval", IsEnableDynamicAdvancedSearch = true)]
    public class SkuAdvancedRetrievalQueryDTO
    {
        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        
        /// <summary>
        /// OWNER_SKU_ID is read-only and is computed on every get from OWNER_ID, the separator |^|
        /// and SKU_ID, so it always reflects the current values of both. For example, OWNER_ID
        /// "OW1" with SKU_ID "SKU9" gives "OW1|^|SKU9". C# concatenation treats null as empty, so a
        /// null OWNER_ID gives "|^|SKU9", and both null give "|^|".
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_SKU_ID { get=>OWNER_ID +"|^|"+SKU_ID; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        
        [DataMember]
        public string SKU_NAME{get;set;}
        
        [DataMember]
        public string SKU_NAME2{get;set;}
        
        [DataMember]
        public string PACK_ID{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OWNER_NAME{get;set;}
        
        [DataMember]
        public string CARTON_GROUP{get;set;}
        
        [DataMember]
        public string LOT_TEMPLATE_ID{get;set;}
        
        [DataMember]
        public string SKU_CLASS_ID{get;set;}
        
        [DataMember]
        public string HAZMAT_CODE{get;set;}
        
        [DataMember]
        public string HS_CODE{get;set;}
        
        [DataMember]
        public string CUSTOMS_ITEM_NO{get;set;}
        
        [DataMember]
        public string COUNTRY_OF_ORIGIN{get;set;}
        
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE{get;set;}
        
        /// <summary>
        /// The dimensions and weights are non-nullable decimals, so an unset value reads as 0 and
        /// cannot be told apart from a real zero. TARE_FACTOR and SURPLUS_FACTOR below are nullable
        /// and stay null instead.
        /// </summary>
        [DataMember]
        public decimal LENGTH{get;set;}
        
        [DataMember]
        public decimal WIDTH{get;set;}
        
        [DataMember]
        public decimal HEIGHT{get;set;}
        
        [DataMember]
        public decimal VOLUME{get;set;}
        
        [DataMember]
        public decimal GROSS_WGT{get;set;}
        
        [DataMember]
        public decimal NET_WGT{get;set;}
        
        [DataMember]
        public decimal TARE_WGT{get;set;}
        
        [DataMember]
        public decimal VOLUME_WGT{get;set;}
        
        [DataMember]
        public string SKU_SIZE{get;set;}
        
        [DataMember]
        public string SKU_COLOR{get;set;}
        
        [DataMember]
        public string SKU_STYLE{get;set;}
        
        [DataMember]
        public string SKU_SPEC{get;set;}
        
        /// <summary>
        /// The prices are held as strings rather than decimals, so this class enforces no numeric
        /// format on them.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PO_PRICE{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SALE_PRICE{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ROTATION_RULE_ID{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PREALLOCATE_RULE_ID{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ALLOCATE_RULE_ID{get;set;}

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE{get;set;}
        
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY{get;set;}
        
        /// <summary>
        /// UPDATED_DATE is the only audit field in this class without IsHidden.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE{get;set;}
        
        [DataMember]
        public string SKU_SHORT_NAME{get;set;}

        [DataMember]
        public decimal? TARE_FACTOR { get; set; }

        /// <summary>
        /// (波次拆分大小箱)剩余量系数
        /// </summary>
        [DataMember]
        public decimal? SURPLUS_FACTOR { get; set; }

        /// <summary>
        /// 客户商品代码
        /// </summary>
        [DataMember]
        public string CUSTOMER_ALIAS1 { get; set; }
    }
}
