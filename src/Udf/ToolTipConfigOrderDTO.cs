/*
 * Tooltip display-field lists for an order, one each for basic info, order lines and line items.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class ToolTipConfigOrderDTO
    {
        // 基本信息
        public List<UdfDisplayForToolTip> OrderInfo { get; set; }

        // 订单明细
        public List<UdfDisplayForToolTip> Line { get; set; }

        // 订单项
        public List<UdfDisplayForToolTip> LineItem { get; set; }
    }
}
