/*
 * Describes one PLATFORM_ITEM_MAPPING row for the add and edit form. The row ties an external
 * platform item code and name, under a platform owner, to an owner, an item and a packing UOM.
 * Attributes carry all the behaviour. DTOEdit orders the fields by SortID 1 to 8 in "基础资料", then
 * 11 to 21 in "自定义字段" for P_I_M_UDF1 to P_I_M_UDF10 and REMARK. Most fields set AddOnly = false
 * explicitly. The owner and item fields each pair a hidden GID with a visible autocomplete ID,
 * tied by the GID's property name written as a string, so renaming one means updating that string.
 */
using SCM.Configration.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// ID is an int primary key shown as a read-only label and excluded from import by NotImport.
    /// On import, rows therefore carry no key of their own. UOM_ID is a dropdown with no
    /// ConvertValue, so its choices do not come from an attribute in this class.
    /// </summary>
    public class PlatformItemMappingEditDTO : UdfDTO
    {
        /// <summary>
        ///TABLE: PLATFORM_ITEM_MAPPING 
        ///月台货品关系表
        ///</summary>
        #region 成员
        #region PLATFORM_ITEM_MAPPING
        #region DATA
        /// <summary>
        /// ID
        /// </summary>
        [NotImport]
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NormalLabel, SortID = 1, ReadOnly = true)]
        public int ID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 2, AddOnly = false)]
        public string PLATFORM_OWNER_ID { get; set; }

        /// <summary>
        /// 外部月台ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 3, AddOnly = false)]
        public string PLATFORM_ITEM_ID { get; set; }

        /// <summary>
        /// 外部月台名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 4, AddOnly = false)]
        public string PLATFORM_ITEM_NAME { get; set; }

        /// <summary>
        /// Filled by the OWNER_ID autocomplete through AutoComplateSndID. It is excluded from
        /// import, so imported rows supply OWNER_ID only.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string OWNER_GID { get; set; }
        /// <summary>
        /// Looks up owners through the GetOnwerList source action, spelled exactly as the string
        /// names it, and through GetOwnerListByPage with OwnerQueryDTO for advanced search.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 5, AddOnly = false, CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetOnwerList", AutoComplateSndID = "OWNER_GID", AutoComplateIsMatch = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The hidden partner of ITEM_ID, filled through AutoComplateSndID. It is excluded from
        /// import like OWNER_GID.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// Unlike the other visible fields, this one leaves AddOnly at its default instead of
        /// setting it to false. It searches items through GetItemList and GetItemListByPage with
        /// ItemQueryDTO.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 6, CType = DTOEditAttribute.ControlType.AutoComplateTextBox, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetItemList", AutoComplateSndID = "ITEM_GID", AutoComplateIsMatch = true)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Required, yet both NotImport and read-only. An import does not supply it and the form
        /// marks it not editable, so its value has to reach the DTO some other way before
        /// validation.
        /// </summary>
        [NotImport]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 7, AddOnly = false, ReadOnly = true)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 包装UOM
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 8, AddOnly = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        public string UOM_ID { get; set; }

        #region 自定义字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 11, AddOnly = false)]
        public string P_I_M_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 12, AddOnly = false)]
        public string P_I_M_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 13, AddOnly = false)]
        public string P_I_M_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 14, AddOnly = false)]
        public string P_I_M_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 15, AddOnly = false)]
        public string P_I_M_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 16, AddOnly = false)]
        public string P_I_M_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 17, AddOnly = false)]
        public string P_I_M_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 18, AddOnly = false)]
        public string P_I_M_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 19, AddOnly = false)]
        public string P_I_M_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 20, AddOnly = false)]
        public string P_I_M_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 21, IsNewLine = true, CType = DTOEditAttribute.ControlType.TextBox)]       
        public string REMARK { get; set; }

        #endregion
        #endregion
        #region EXtend
        #endregion
        #endregion
        #endregion
    }
}
