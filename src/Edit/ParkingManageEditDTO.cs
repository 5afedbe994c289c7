/*
 * Describes the edit form for a parking record. The record ties an equipment and a shipment, and
 * optionally a driver, to a start time and a duration in hours. Each visible id field is an
 * autocomplete with an advanced search driven by a query DTO type. Its AutoComplateSndID names a
 * hidden sibling property (EQUIPMENT_GID, SHIPMENT_GID or ACCOUNT_ID) that holds the stored
 * identifier beside the typed id. The audit fields carry no DTOEdit, so they are not laid out on
 * the form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Mobile.DTO.Query;
using SCM.TMS7.DTO.Shipment;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// EQUIPMENT_ID, SHIPMENT_ID, PARKING_TIME and PARKING_DURATION are Required, and only the two
    /// id fields are AddOnly. PARKING_TIME is nullable, so a missing time fails Required instead of
    /// becoming DateTime.MinValue. It is entered in yyyy-MM-dd HH:mm:ss format. PARKING_DURATION is
    /// a non-nullable decimal defaulting to "0", so Required never fails for it, and an untouched
    /// value means zero hours. DRIVER_NAME is optional and fills ACCOUNT_ID.
    /// </summary>
    public class ParkingManageEditDTO : UdfDTO
    {
        /// <summary>
        /// 停车位编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERIAL_NUM { get; set; }

        /// <summary>
        /// 设备标识
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_GID { get; set; }


        /// <summary>
        /// 设备ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetUdfEquipmentListByPage", AutoComplateAdvancedSearchType = typeof(TruckMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetEquipmentList", AutoComplateSndID = "EQUIPMENT_GID", AddOnly = true)]
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 运单标识
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetShipmentListByPage", AutoComplateAdvancedSearchType = typeof(ShipmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetShipmentList", AutoComplateSndID = "SHIPMENT_GID", AddOnly = true)]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 司机账户标识
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机账户ID
        /// </summary>
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetUdfDriverMstListByPage", AutoComplateAdvancedSearchType = typeof(DriverMstQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = false, AutoComplateSourceUrl = "GetDriverAccount", AutoComplateSndID = "ACCOUNT_ID")]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 停车开始时间
        /// </summary>
        [Required]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DateTime,DateTimeFormat = "yyyy-MM-dd HH:mm:ss")]
        public DateTime? PARKING_TIME { get; set; }

        /// <summary>
        /// 停放时间(小时)
        /// </summary>
        [Required]
        [DTOEdit("基础信息", DefaultValue = "0")]
        public decimal PARKING_DURATION { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
