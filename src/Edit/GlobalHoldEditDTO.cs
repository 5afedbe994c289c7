/*
 * Edit form model for one global freeze/unfreeze record, a UdfDTO whose attributes, not methods,
 * drive form layout, validation and serialization. Each [DataMember] property is serialized.
 * [DTOEdit] places every field in the 基础资料 or 自定义字段 group and orders it by SortID within that
 * group, so gaps such as the absent 4, 5 and 8 just leave room. [Required] marks HOLD_NO,
 * OWNER_ID, SKU_ID, OPRATION_TYPE and WHSYSCODE. HOLD_NO alone carries [PrimaryKey] yet is
 * rendered hidden, and the five UDF fields sit in their own group with SortID 1 to 5.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// OPRATION_TYPE is an int that ConvertValue maps as 0 for 冻结 (freeze) and 1 for 解冻 (unfreeze).
    /// The form default is the string "0", and because the property is a non-nullable int, a
    /// request that omits it still binds to 0. OWNER_ID and SKU_ID are autocomplete fields whose
    /// source URL and advanced search both name the same paged action, filtered through
    /// OwnerQueryDTO or ItemQueryDTO respectively. SKU_NAME is flagged AddOnly, while OWNER_ID
    /// explicitly sets AddOnly to false.
    /// </summary>
    public class GlobalHoldEditDTO: UdfDTO
    {

        /// <summary>
        /// 冻结单号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", SortID = 0, CType = DTOEditAttribute.ControlType.Hidden)]
        public string HOLD_NO { get; set; }


        /// <summary>
        /// 货主编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AutoComplateIsAdvancedSearch = true,CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerModeListByPage", AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AddOnly = false)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// SKU编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 2, AutoComplateIsAdvancedSearch = true, CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateSndID = "null", AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetSKUListByPage", AutoComplateAdvancedSearchAction = "GetSKUListByPage", AutoComplateAdvancedSearchType = typeof(ItemQueryDTO))]
        public string SKU_ID { get; set; }


        /// <summary>
        /// SKU名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 3, AddOnly = true)]
        public string SKU_NAME { get; set; }



        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 6, CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue ="0")]
        [ConvertValue("0:冻结,1:解冻")]
        public int OPRATION_TYPE { get; set; }

        /// <summary>
        /// 生产批号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 7)]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 9, CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? PRODUCT_DATE { get; set; }

        /// <summary>
        /// 仓库编号
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 10)]
        public string WHSYSCODE { get; set; }

        /// <summary>
        /// 运单单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 11)]
        public string WAYBILL_NO { get; set; }


        /// <summary>
        /// 截至时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 12, CType = DTOEditAttribute.ControlType.DateTime)]
        public DateTime? END_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 13)]
        public string REMARK { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 1)]
        public string UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 2)]
        public string UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 3)]
        public string UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 4)]
        public string UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 5)]
        public string UDF5 { get; set; }


    }
}
