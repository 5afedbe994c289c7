using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 客户配送周期Dto
    /// </summary>
    [UdfInnerForm]
    public class CustomerDeliveryCycleEditDTO : UdfDTO
    {
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 产品分类ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.autoComplateAdvancedSearch,AutoComplateIsMatch = true,AutoComplateIsAdvancedSearch = true,AutoComplateSndID = "null",AutoComplateSourceUrl = "GetProductTypeList",AutoComplateAdvancedSearchAction = "GetProductTypeListByPage", AutoComplateAdvancedSearchType = typeof(ProductTypeQueryDTO))]
        public string PRODUCT_TYPE_ID { get; set; }

        /// <summary>
        /// 送货星期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Tag)]
        [ConvertValue(typeof(IConvertDayOfWeek))]
        public string DELIVERY_DAYS_OF_WEEK { get; set; }

        /// <summary>
        /// 休假星期
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Tag)]
        [ConvertValue(typeof(IConvertDayOfWeek))]
        public string OFF_DAYS_OF_WEEK { get; set; }

        /// <summary>
        /// 频率
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(IsNegativeNumber = false, IsDigits = true)]
        public decimal FREQUENCY { get; set; }

        /// <summary>
        /// 提前天数
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(IsNegativeNumber = false, IsDigits = true)]
        public decimal AHEAD_OF_DAYS { get; set; }

        /// <summary>
        /// 截单时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit]
        public string CLOSED_TIME { get; set; }

        /// <summary>
        /// 生效起始日期
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.date)]
        public DateTime START_DATE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        [DTOEdit]
        public string CDC_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        [DTOEdit]
        public string CDC_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        [DTOEdit]
        public string CDC_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        [DTOEdit]
        public string CDC_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        [DTOEdit]
        public string CDC_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CDC_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CDC_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CDC_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CDC_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.hidden)]
        public string CDC_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Remark, IsNewLine = false)]
        public string CDC_REMARK { get; set; }
    }
}
