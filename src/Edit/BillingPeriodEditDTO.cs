/*
 * Holds one owner's billing-period settings: the owner and warehouse, an opening day, period and
 * time, a closing day, period and time, and four Hidden audit fields. In the 数据控制信息 group the
 * visible fields carry SortID values 1 and 3 to 8. IsNewLine on First_Day and Last_Day marks the
 * start of the opening and closing sets. The class derives from UdfDTO, and OWNER_ID's advanced
 * search uses the OwnerQueryDTO type from SCM.Configration.DTO.Query.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.ValidationTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.BasicData;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// OWNER_ID is Required and AddOnly and uses an AutoComplete control with source URL
    /// GetOnwerList, advanced search action GetOwnerListByPage, AutoComplateIsMatch set, and
    /// AutoComplateSndID OwnerID. OPENING_PERIOD and CLOSE_ACCOUNT are ints bounded by MinValue "0"
    /// and MaxValue "15", given as strings; an unset int is 0, which equals the lower bound.
    /// OPENING_TIME and CLOSE_TIME are strings in HH:mm format, a time of day such as 08:30 with no
    /// date.
    /// </summary>
    public class BillingPeriodEditDTO : UdfDTO
    {
        #region Model
        /// <summary>
        /// GUID is the only [PrimaryKey] here and is Hidden with an empty group string, so it sits
        /// outside 数据控制信息. WH_ID is also Hidden and has no SortID. Its ConvertValue names the
        /// converter type IConvertWHinfoAll rather than an inline code list.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>
        /// 货主  
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数据控制信息", SortID = 1, CType = DTOEditAttribute.ControlType.AutoComplete, AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOnwerList", AddOnly = true, AutoComplateSndID = "OwnerID")]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 所属仓库  
        /// </summary>
        [DataMember]
        [DTOEdit("数据控制信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertWHinfoAll))]
        public string WH_ID { get; set; }
        /// <summary>
        /// 开启日  
        /// </summary>
        [DataMember]
        [DTOEdit("数据控制信息", CType = DTOEditAttribute.ControlType.RadioButton, SortID = 3, IsNewLine = true)]
        public string First_Day { get; set; }
        /// <summary>
        /// 开启期间  
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数据控制信息", SortID = 4, MaxValue = "15", MinValue = "0")]
        public int OPENING_PERIOD { get; set; }
        /// <summary>
        /// 开启时间  
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数据控制信息", SortID = 5, CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "HH:mm")]
        public string OPENING_TIME { get; set; }
        /// <summary>
        /// 关闭日  
        /// </summary>
        [DataMember]
        [DTOEdit("数据控制信息", CType = DTOEditAttribute.ControlType.RadioButton, SortID = 6, IsNewLine = true)]
        public string Last_Day { get; set; }
        /// <summary>
        /// 关闭期间  
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数据控制信息", SortID = 7, MaxValue = "15", MinValue = "0")]
        public int CLOSE_ACCOUNT { get; set; }
        /// <summary>
        /// 关闭时间  
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("数据控制信息", SortID = 8, CType = DTOEditAttribute.ControlType.Date, DateTimeFormat = "HH:mm")]
        public string CLOSE_TIME { get; set; }
        /// <summary>
        /// 创建人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间  
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        #endregion Model

    }
}
