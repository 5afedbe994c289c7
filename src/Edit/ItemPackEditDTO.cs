/*
 * Holds one packaging entry for an item as flat string and nullable date properties, with
 * framework attributes that set how each field is shown or imported. PackID is the one Required,
 * user-picked value: it is a ConstrainedSelect with a paging search and a list source, and it
 * names PackGID as its second field. IsInDefault and IsOtDefault are Y/N checkboxes, the five
 * IP_UDF fields are text boxes, and every identifier, audit, owner and domain property is Hidden.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Configration.DTO.Edit
{
	/// <summary>
	/// 货品详细
	/// </summary>
	public  class ItemPackEditDTO
	{

	/// <summary>
	/// The constructor sets nothing, so every property starts at its language default: null for
	/// each string and for the two nullable DateTime audit fields.
	/// </summary>
	public  ItemPackEditDTO()
	{}
		#region Model
        /// <summary>
        /// Only Guid, ItemGID and PackGID carry NotImport as well as Hidden. PackID links to
        /// PackGID by the string in AutoComplateSndID, so renaming either property without changing
        /// that argument breaks the link.
        /// </summary>
        [NotImport]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string Guid{ get; set; }


		/// <summary>
		/// 转换号GID
		/// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
		public string ItemGID{ get; set; }


		/// <summary>
		/// 主单位GID
		/// </summary>
		[NotImport]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string PackGID{ get; set; }


		/// <summary>
		/// 转换号
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.ConstrainedSelect, AddOnly = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackageConvertListByPage", AutoComplateAdvancedSearchType = typeof(SCM.Configration.DTO.Query.PackageConvertQueryDTO), AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetPackageConvertList", AutoComplateSndID = "PackGID")]
        [Required]
		public string PackID{ get; set; }


		/// <summary>
		/// 默认入库包装单位
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
		public string IsInDefault{ get; set; }


		/// <summary>
		/// 默认出库包装单位
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
		public string IsOtDefault{ get; set; }


		/// <summary>
		/// 自定义字段1
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.TextBox)]
		public string IP_UDF1{ get; set; }


		/// <summary>
		/// 自定义字段2
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.TextBox)]
		public string IP_UDF2{ get; set; }


		/// <summary>
		/// 自定义字段3
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.TextBox)]
		public string IP_UDF3{ get; set; }


		/// <summary>
		/// 自定义字段4
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.TextBox)]
		public string IP_UDF4{ get; set; }


		/// <summary>
		/// 自定义字段5
		/// </summary>
        [DTOEdit("货品多包装", CType = DTOEditAttribute.ControlType.TextBox)]
		public string IP_UDF5{ get; set; }

		/// <summary>
		/// ItemID is Hidden but, unlike ItemGID, has no NotImport, so anything that reads that
		/// attribute treats the two identifiers differently.
		/// </summary>
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string ItemID{ get; set; }

		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string CREATED_BY{ get; set; }

		/// <summary>
		/// A null CREATED_DATE or UPDATED_DATE means no value was set, because both are nullable
		/// DateTime.
		/// </summary>
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime? CREATED_DATE{ get; set; }

		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string UPDATED_BY{ get; set; }

		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public DateTime? UPDATED_DATE{ get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OwnerID { get; set; }

		/// <summary>
		/// 域名称
		/// </summary>
		[DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
		public string DomainName { get; set; }
		#endregion
	}
}
