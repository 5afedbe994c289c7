/*
 * Describes one parking record for import and for its edit form: vehicle, shipment, driver,
 * parking time and duration, plus audit fields. Three search inputs, EQUIPMENT_ID, SHIPMENT_ID and
 * DRIVER_NAME, each name a hidden key field in AutoComplateSndID: EQUIPMENT_GID, SHIPMENT_GID and
 * ACCOUNT_ID. Picking a row in a search input therefore fills both the visible ID and its hidden
 * key. Every other property is marked NotImportAttribute, leaving only EQUIPMENT_ID, SHIPMENT_ID,
 * PARKING_TIME and PARKING_DURATION unmarked for import.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.Common.Cloud.Attribute;
using SCM.Configration.DTO.Enum;
using SCM.Mobile.DTO.Query;
using SCM.TMS7.DTO.Shipment;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    /// <summary>
    /// Only SERIAL_NUM and EQUIPMENT_GID carry DataMember. EQUIPMENT_ID, PARKING_TIME and
    /// PARKING_DURATION are Required. PARKING_TIME is nullable and is edited with the format
    /// "yyyy-MM-dd HH:mm:ss". PARKING_DURATION is a non-nullable decimal whose form default is "0".
    /// The vehicle and shipment search inputs set AddOnly = true, but the driver input does not.
    /// Each search input opens its advanced search with its own query type: TruckMstQueryDTO,
    /// ShipmentQueryDTO or DriverMstQueryDTO.
    /// </summary>
    public class ParkingManageImportDTO
    {

        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SERIAL_NUM { get; set; }

        /// <summary>
        /// Hidden key that the EQUIPMENT_ID search input fills through AutoComplateSndID. It is a
        /// hidden input, so it is never shown on the form.
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 车牌号_ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SearchInput, 
                AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetEquipmentList",
                AutoComplateAdvancedSearchAction = "GetUdfEquipmentListByPage",
                AutoComplateSndID = "EQUIPMENT_GID",
                AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO),
                AutoComplateIsMatch = false,
                AddOnly = true
            )]
        public string EQUIPMENT_ID { get; set; }



        /// <summary>
        /// Hidden key filled by the SHIPMENT_ID search input through AutoComplateSndID. Like
        /// EQUIPMENT_GID it is marked NotImportAttribute, so an imported row brings only
        /// SHIPMENT_ID and leaves this key unset. Renaming it requires changing the
        /// AutoComplateSndID string to match.
        /// </summary>
        [NotImportAttribute]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SearchInput,
               AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetShipmentList",
               AutoComplateAdvancedSearchAction = "GetShipmentListByPage",
               AutoComplateSndID = "SHIPMENT_GID",
               AutoComplateAdvancedSearchType = typeof(ShipmentQueryDTO),
               AutoComplateIsMatch = false,
                AddOnly = true
           )]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 司机账号_ID
        /// </summary>
        [NotImportAttribute]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.HiddenInput)]

        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [NotImportAttribute]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.SearchInput,
              AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetDriverMst",
              AutoComplateAdvancedSearchAction = "GetUdfDriverMstListByPage",
              AutoComplateSndID = "ACCOUNT_ID",
              AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO),
              AutoComplateIsMatch = false
          )]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 停车时间
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateInput, DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? PARKING_TIME { get; set; }

        /// <summary>
        /// 停车时长
        /// </summary>
        [Required]
        [DTOEdit("基础信息", DefaultValue = "0")]
        public decimal PARKING_DURATION { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [NotImportAttribute]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImportAttribute]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [NotImportAttribute]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImportAttribute]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
