/*
 * One tooltip display-field list for each shipment invoice section: basic info, locations,
 * alternate fields, packages, costs, invoice lines, calculation and payment details, equipment,
 * stops, and cost shares with their items.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class ToolTipConfigShipmentInvoiceDTO
    {
        /// <summary>
        /// None of the twelve lists is initialized, so any unset section is null.
        /// </summary>
        public List<UdfDisplayForToolTip> BasicInfoList { get; set; }

        public List<UdfDisplayForToolTip> LocationInfoList { get; set; }

        public List<UdfDisplayForToolTip> AlternateFieldList { get; set; }

        public List<UdfDisplayForToolTip> PackageInfoList { get; set; }

        public List<UdfDisplayForToolTip> CostInfoList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentInvoiceLineList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentInvoiceCalculationDetailList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentInvoicePaymentDetailedList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentEquipmentList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentStopList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentInvoiceCostShareList { get; set; }

        public List<UdfDisplayForToolTip> ShipmentInvoiceCostShareItemList { get; set; }
    }
}
