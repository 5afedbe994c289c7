/*
 * Query row for QC categories, registered for advanced search under the name SkuQcCategory with
 * dynamic advanced search turned on. SkuQcSettingEditDTO names this type as the advanced-search
 * model for its CATEGORY_ID picker, so these columns are the ones offered when choosing a
 * category. The ten category UDF columns are serialized but hidden from the query attribute.
 */
using Quantum.Framework.Common.AttributeTool;
using Quantum.Framework.Common.ValueConvert;
using Quantum.Framework.Core.StandardLib.AdvancedSearch;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.DTO.Customization;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization.brinezo
{
    /// <summary>
    /// 品检类型查询DTO
    /// </summary>
	[AdvancedSearchDtoModelAttribute(Name = "SkuQcCategory", IsEnableDynamicAdvancedSearch =true)] 
    public class SkuQcCategoryQueryDTO : UdfDTO
    {

		[DTOQuery(IsHidden = true)]
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// CATEGORY_ID and CATEGORY_NAME are both marked IsFrozen.
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        [DataMember]
        public string CATEGORY_ID { get; set; }
        [DTOQuery(IsFrozen = true)]
        public string CATEGORY_NAME { get; set; }
        /// <summary>
        /// A nullable count that is flagged as neither searchable nor sortable, so it can only be
        /// shown and not used to filter or order rows.
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true)]
        [DataMember]
        public decimal? CATEGORY_DETAIL_QTY { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

		/// <summary>
		/// CATEGORY_UDF1 to CATEGORY_UDF10 follow one pattern: serialized, but marked IsHidden for
		/// querying.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden =true)]
		public string CATEGORY_UDF1 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF2 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF3 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF4 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF5 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF6 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF7 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF8 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF9 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string CATEGORY_UDF10 { get; set; }

		/// <summary>
		/// Unlike the detail row, these audit columns carry no DTOQuery flag.
		/// </summary>
		[DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }

}
