/*
 * Holds one list of tooltip display fields for each shipment section. The sections run from the
 * header and segment base, through addresses, packing and two extension groups, to lines,
 * equipment, stops, charges, services, tracking events and packages. Each list is a separate
 * auto-property with no initializer.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Sections not set by a caller stay null, so consumers must handle a missing list for any
    /// section.
    /// </summary>
    public class ToolTipConfigShipmentDTO
    {
        // 基本信息
        public List<UdfDisplayForToolTip> Shipment { get; set; }

        // 分段基本
        public List<UdfDisplayForToolTip> Base { get; set; }

        // 起运站点
        public List<UdfDisplayForToolTip> SrcAddr { get; set; }

        // 到达站点
        public List<UdfDisplayForToolTip> DestAddr { get; set; }

        // 包装信息
        public List<UdfDisplayForToolTip> Packing { get; set; }

        // 扩展信息
        public List<UdfDisplayForToolTip> MainUDF { get; set; }

        // 扩展3
        public List<UdfDisplayForToolTip> CusUdf { get; set; }

        // 运输计划明细
        public List<UdfDisplayForToolTip> ShipmentLine { get; set; }

        // 运输计划项
        public List<UdfDisplayForToolTip> ShipmentLineItem { get; set; }

        // 设备
        public List<UdfDisplayForToolTip> Equipment { get; set; }

        // 停靠站
        public List<UdfDisplayForToolTip> Stop { get; set; }

        // 费用
        public List<UdfDisplayForToolTip> Amount { get; set; }

        // 服务
        public List<UdfDisplayForToolTip> ServiceType { get; set; }

        // 运输事件
        public List<UdfDisplayForToolTip> Tracking { get; set; }

        // 包裹
        public List<UdfDisplayForToolTip> PackageItem { get; set; }
    }
}
