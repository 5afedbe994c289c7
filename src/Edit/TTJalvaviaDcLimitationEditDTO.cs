/*
 * Describes the edit form for a DC time-limit rule that ties a warehouse and a customer to a limit
 * value, its unit and a remark. Every property's DTOEdit uses one group label, and SortID fixes
 * the order from 1 to 10. The warehouse and the customer are each entered through an autocomplete
 * ID backed by a list action and a paged advanced search, next to a hidden GID and a read-only
 * name. The limit is tied to its unit through RelatedProperty.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 连锁仓DC配置
    /// </summary>
    public class TTJalvaviaDcLimitationEditDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("DC时效管理",SortID = 1 ,AddOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public long ID { get; set; } = 0;
        
        
        /// <summary>
        /// 仓库编码
        /// 
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("DC时效管理",SortID = 2 ,ReadOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_GID { get; set; }

        /// <summary>
        /// 仓库编码
        /// 
        /// </summary>
         [DataMember]
         [Required]
         [DTOEdit("DC时效管理",SortID = 3,CType = DTOEditAttribute.ControlType.AutoComplate, 
             AutoComplateSourceUrl =  "GetWareHouseList",
             AutoComplateSndID = "null",
             AddOnly = true,
             AutoComplateIsMatch = true,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
             AutoComplateAdvancedSearchType = typeof(WHConfigQueryDTO))]
        public string WH_ID { get; set; }
        /// <summary>
        /// 仓库名称
        /// 
        /// </summary>
        [DataMember]
        [DTOEdit("DC时效管理",SortID = 4 ,ReadOnly = true)]
        public string WH_NAME { get; set; }
        /// <summary>
        /// This field is hidden and read-only like WH_GID, giving the customer the same key layout
        /// as the warehouse.
        /// </summary>
        [DataMember]
        [DTOEdit("DC时效管理",SortID = 5 ,ReadOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        public string CUSTOMER_GID { get; set; }

         /// <summary>
         /// GetCustomerList supplies the suggestions, and GetCustomerListByPage with
         /// CustomerQueryDTO backs the advanced search. Unlike WH_ID, this field is not AddOnly.
         /// AutoComplateSndID here is the text "null", not a null reference.
         /// </summary>
         [DTOEdit("DC时效管理",SortID = 6,CType = DTOEditAttribute.ControlType.AutoComplate, 
             AutoComplateSourceUrl =  "GetCustomerList",
             AutoComplateSndID = "null",
             AutoComplateIsMatch = true,
             AutoComplateIsAdvancedSearch = true,
             AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
             AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO))]
        [Required]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        [DTOEdit("DC时效管理",SortID = 7 ,ReadOnly = true)]
        public string CUSTOMER_NAME { get; set; }
         /// <summary>
         /// Only whole numbers are accepted: Decimals is 0, IsDigits is set and negatives are off.
         /// The range runs from 1 to 2147483647, which equals Int32.MaxValue, so the value fits an
         /// int even though the property is a decimal. The form starts at 1.
         /// </summary>
         [DataMember]
         [DTOEdit("DC时效管理",SortID = 8 ,CType = DTOEditAttribute.ControlType.Number,RelatedProperty = nameof(LIMITATION_UNIT), MinValue = "1", DefaultValue = "1", IsNegativeNumber = false, IsDigits = true, Decimals = "0", MaxValue = "2147483647")]
        [Required]
        public decimal LIMITATION { get; set; }
         /// <summary>
         /// This drop-down takes its choices from IPublicSysCodeConvert under the DateUnit code and
         /// starts at D. LIMITATION points here through nameof, so renaming this property updates
         /// that link automatically.
         /// </summary>
         [DataMember]
         [DTOEdit("DC时效管理",SortID = 9 ,CType = DTOEditAttribute.ControlType.DropDownList, DefaultValue = "D")]
         [ConvertValue(typeof(IPublicSysCodeConvert),"DateUnit")]
        public string LIMITATION_UNIT { get; set; }
        
        /// <summary>
        /// Remark
        /// 
        /// </summary>
         [DataMember]
         [DTOEdit("DC时效管理",SortID = 10)]
        public string REMARK { get; set; }
    }
}
