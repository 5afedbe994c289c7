/*
 * Tooltip display-field lists for a logistic order, split into basic info and order lines.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Udf
{
    public class ToolTipConfigLogisticOrderInfoDTO
    {
        public List<UdfDisplayForToolTip> BasicInfoList { get; set; }

        public List<UdfDisplayForToolTip> LogisticOrderLineList { get; set; }
    }
}
