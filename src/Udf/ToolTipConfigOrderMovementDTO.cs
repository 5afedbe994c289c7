/*
 * Tooltip display-field lists for a transport order movement, split into basic info, lines and
 * line items.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class ToolTipConfigOrderMovementDTO
    {
        // 基本信息
        public List<UdfDisplayForToolTip> OrderMovement { get; set; }

        // 运输指令明细
        public List<UdfDisplayForToolTip> OmLine { get; set; }

        // 运输指令项
        public List<UdfDisplayForToolTip> OmLineItem { get; set; }
    }
}
