/*
 * Edit form model for a SKU QC setting. DTOEdit places each field in a group, 基础资料 or 自定义信息, and
 * picks its control. OWNER_ID and SKU_ID are required, can be set only when adding, and are chosen
 * through autocomplete that falls back to paged advanced search over OwnerQueryDTO or
 * ItemQueryDTO. CATEGORY_ID stays editable after creation and searches with SkuQcCategoryQueryDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;

namespace SCM.Configration.DTO.Customization.brinezo
{
    public class SkuQcSettingEditDTO : UdfDTO
        
    {
            /// <summary>
            /// Excluded from import and shown as a hidden control, so the key travels with the form
            /// but cannot be typed in.
            /// </summary>
            [NotImportAttribute]
        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string ID { get; set; }

        /// <summary>
        /// Autocomplete reads the GetOnwerList action and, for advanced search, the paged
        /// GetOwnerIdListByPage action. AutoComplateIsMatch is set.
        /// </summary>
        [Required]
        [DTOEdit("基础资料",AddOnly = true,CType = ControlType.AutoComplate, AutoComplateSourceUrl= "GetOnwerList", AutoComplateIsAdvancedSearch = true,AutoComplateAdvancedSearchAction = "GetOwnerIdListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// AutoComplateSndID is the literal string "null", not a null reference.
        /// </summary>
        [Required]
        [DTOEdit("基础资料", AddOnly = true, CType = ControlType.AutoComplate, AutoComplateSourceUrl = "GetItemList", AutoComplateSndID="null", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetItemListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// SKU_NAME and SKU_SPEC are add-only plain fields with no Required check.
        /// </summary>
        [DTOEdit("基础资料", AddOnly = true)]
        [DataMember]
        public string SKU_NAME { get; set; }

        [DTOEdit("基础资料", AddOnly = true)]
        [DataMember]
        public string SKU_SPEC { get; set; }

        /// <summary>
        /// Neither Required nor AddOnly, so a category may be left empty or changed on edit. The
        /// picker pages through GetSkuQcSettingListByPage.
        /// </summary>
        [DTOEdit("基础资料", CType = ControlType.AutoComplate, AutoComplateSourceUrl = "GetSkuQcSettingList", AutoComplateSndID="null", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSkuQcSettingListByPage", AutoComplateAdvancedSearchType = typeof(SkuQcCategoryQueryDTO), AutoComplateIsMatch = true)]
        [DataMember]
        public string CATEGORY_ID { get; set; }

        /// <summary>
        /// WH_ID and IS_ACTIVE are hidden controls, so their values come with the record rather
        /// than from user input.
        /// </summary>
        [DTOEdit("", CType = ControlType.Hidden)]

        [DataMember]
        public string WH_ID { get; set; }

        [DTOEdit("", CType = ControlType.Hidden)]
        [DataMember]
        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// SQS_UDF1 to SQS_UDF10 are plain fields grouped under 自定义信息.
        /// </summary>
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF1 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF2 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF3 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF4 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF5 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF6 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF7 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF8 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF9 { get; set; }
        [DTOEdit("自定义信息")]
        [DataMember]
        public string SQS_UDF10 { get; set; }

        /// <summary>
        /// Rendered as a text area that starts on a new line.
        /// </summary>
        [DTOEdit("自定义信息", CType = ControlType.TextArea, IsNewLine = true)]
        [DataMember]
        public string REMARK { get; set; }

    }

}
