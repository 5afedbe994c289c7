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
    /// 航班进出口子路线信息
    /// </summary>
    [UdfInnerForm]
    public class FlightSubRoutingEditDTO:UdfDTO
    {
        /// <summary>
        /// 航班号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 线路编号
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        public string ROUTING_NO { get; set; }

        /// <summary>
        /// 线路
        /// </summary>
        [Required]
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList)]
        public string ROUTING_NO_DDL { get; set; }

        /// <summary>
        /// 服务商编号
        /// </summary>
        [NotImport]
        [DataMember]
        public string SP_GID { get; set; }
        /// <summary>
        /// 服务商
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 子服务商编号
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string SUB_SP_GID { get; set; }

        /// <summary>
        /// 子服务商
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Autocomplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "SUB_SP_GID")]
        public string SUB_SP_ID { get; set; }
        /// <summary>
        /// 路线类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "RoutingType")]
        [DTOEdit(CType = DTOEditAttribute.ControlType.DropDownList)]
        public string ROUTING_TYPE_PSC { get; set; }
        /// <summary>
        /// 到达日期
        /// </summary>
        [DTOEdit]
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }

        /// <summary>
        /// 出发日期
        /// </summary>
        [DataMember]
        [DTOEdit]
        public DateTime? DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADDRESS { get; set; }
        #region Status


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion


    }
}
