/*
 * Wraps a list of BKSKUResult entries together with a message string.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Other
{
    public class SkuResult
    {
        public List<BKSKUResult> skuList{get;set;}
        public string message { get; set; }
    }
}
