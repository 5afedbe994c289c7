/*
 * Carries one vendor–item record on top of UdfDTO as flat string properties whose attributes drive
 * editing and import. VENDOR_ID and ITEM_ID are ConstrainedSelect fields. Each names a query DTO
 * type, a paging search action and a list source, and each points through AutoComplateSndID at a
 * hidden NotImport GID property. The name and description fields are read-only, all three owner
 * values are hidden, and IS_ACTIVE defaults to Y. The ten UDF strings, the TextArea remark and the
 * hidden DomainName share the same first DTOEdit argument. DomainName also carries ConvertValue
 * with IConfigConvertChildDomain, an empty key and false.
 */
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;


namespace SCM.Configration.DTO.Edit
{
	/// <summary>
	/// 货品供应商
	/// </summary>
	public  class ItemVendorEditDTO : UdfDTO
	{

	/// <summary>
	/// The constructor body is empty, so construction adds nothing beyond what UdfDTO's own
	/// constructor does.
	/// </summary>
	public  ItemVendorEditDTO()
	{}
		#region Model

        /// <summary>
        /// VENDOR_GID is the property that VENDOR_ID names in AutoComplateSndID. The link is only a
        /// string, so renaming either property without changing that argument separates them. Like
        /// every GID property in this class, it carries NotImport.
        /// </summary>
        [NotImport]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string VENDOR_GID{ get; set; }


		/// <summary>
		/// 供应商编码
		/// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateSourceUrl = "GetVendorList", AutoComplateIsMatch = true, AutoComplateSndID = "VENDOR_GID")]
        [Required]
		public string VENDOR_ID{ get; set; }


		/// <summary>
		/// 供应商名称
		/// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
		
		public string VENDOR_NAME{ get; set; }
        /// <summary>
        /// ITEM_GID pairs with ITEM_ID in the same way. ITEM_ID, unlike VENDOR_ID, sets ReadOnly =
        /// true alongside its search settings, and both are Required.
        /// </summary>
        [NotImport]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string ITEM_GID{ get; set; }


		/// <summary>
		/// 货品编码
		/// </summary>
        [DTOEdit("基础资料",ReadOnly = true, CType = DTOEditAttribute.ControlType.ConstrainedSelect, AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.ItemQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateSourceUrl = "GetItemList", AutoComplateIsMatch = true, AutoComplateSndID = "ITEM_GID")]
        [Required]
		public string ITEM_ID{ get; set; }


		/// <summary>
		/// 货品名称
		/// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
		
		public string ITEM_NAME{ get; set; }


		/// <summary>
		/// 货品描述
		/// </summary>
        [DTOEdit("基础资料", ReadOnly = true)]
		
		public string ITEM_DESC{ get; set; }

        /// <summary>
        /// OWNER_GID follows the same Hidden-plus-NotImport pattern, but no select in this class
        /// names it in AutoComplateSndID. OWNER_ID below is Required even though it is Hidden and
        /// has no NotImport, while OWNER_NAME is Hidden and optional.
        /// </summary>
        [NotImport]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string OWNER_GID{ get; set; }


		/// <summary>
		/// 货主ID
		/// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		[Required]
		public string OWNER_ID{ get; set; }


		/// <summary>
		/// 货主编码
		/// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string OWNER_NAME{ get; set; }


		/// <summary>
		/// 是否有效
		/// </summary>
        [DTOEdit("基础资料", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE{ get; set; }

        /// <summary>
        /// 是否全局
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string IS_GLOBAL { get; set; }


		/// <summary>
		/// 自定义字段1
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF1{ get; set; }


		/// <summary>
		/// 自定义字段2
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF2{ get; set; }


		/// <summary>
		/// 自定义字段3
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF3{ get; set; }


		/// <summary>
		/// 自定义字段4
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF4{ get; set; }


		/// <summary>
		/// 自定义字段5
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF5{ get; set; }


		/// <summary>
		/// 自定义字段6
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF6{ get; set; }


		/// <summary>
		/// 自定义字段7
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF7{ get; set; }


		/// <summary>
		/// 自定义字段8
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF8{ get; set; }


		/// <summary>
		/// 自定义字段9
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF9{ get; set; }


		/// <summary>
		/// 自定义字段10
		/// </summary>
        [DTOEdit("自定义字段")]
		
		public string IV_UDF10{ get; set; }


		/// <summary>
		/// 备注
		/// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.TextArea)]
		
		public string IV_REMARK{ get; set; }


		/// <summary>
		/// 域名称
		/// </summary>
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
		public string DomainName{ get; set; }
		#endregion
	}
}
