using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;
using SCM.RoleManage.DTO;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 工时设置主档编辑DTO-已定
    /// </summary>
    public class WorkingHoursEditDTO
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true,CType = DTOEditAttribute.ControlType.Hidden,SortID = 1)]
        public int ID { get; set; }

        /// <summary>
        /// 主键Code
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true,SortID = 2)]
        public string CODE { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
            AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO), AutoComplateSndID = "null",
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetWareHouseList",
            AutoComplateIsAdvancedSearch = true,SortID = 3)]
        public string FACTORY { get; set; }

        /// <summary>
        /// 物料
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 物料号
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetItemListByPage",
            AutoComplateAdvancedSearchType = typeof(ItemQueryDTO), AutoComplateSndID = "ITEM_GID",
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetItemList",
            AutoComplateIsAdvancedSearch = true,SortID = 4)]
        public string ITEM_ID { get; set; }
        
        /// <summary>
        /// 物料类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetProductTypeListByPage",
            AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO), AutoComplateSndID = "ProductTypeGID",
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProductTypeList",
            AutoComplateIsAdvancedSearch = true,SortID = 5)]
        public string ITEM_TYPE { get; set; }

        /// <summary>
        /// 包装类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceDropDownList,DropDownListIsNeedEmpty = true,SortID = 6)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"PackageType")]
        public string PACK_TYPE { get; set; }
        
        /// <summary>
        /// 操作机械类型
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceSearch, AutoComplateAdvancedSearchAction = "GetEquipmentTypeListByPage",
            AutoComplateAdvancedSearchType = typeof(EquipmentTypeQueryDTO), AutoComplateSndID = "EQUIPMENT_TYPE_GID",
            AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetEquipmentTypeList",
            AutoComplateIsAdvancedSearch = true,SortID = 7)]
        public string EQUIPMENT_TYPE { get; set; }
        
        /// <summary>
        /// 基本单位
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceDropDownList,DropDownListIsNeedEmpty = true,SortID = 8)]
        public string ITEM_UOM { get; set; }
        
        /// <summary>
        /// 换算系数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", Decimals = "6",SortID = 9)]
        public decimal UOM_CONVERSION { get; set; }
        
        /// <summary>
        /// 设备货物类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AdvanceDropDownList,DropDownListIsNeedEmpty = true,SortID = 10)]
        [ConvertValue(typeof(IPrivateSysCodeConvert),"OMSROrderTypeSC")]
        public string ORDER_TYPE { get; set; }
        
        /// <summary>
        /// 工时
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料", IsDigits = true, Decimals = "0", MaxValue = "2147483647",SortID = 11)]
        public decimal WORKING_TIME { get; set; }
    }
}
