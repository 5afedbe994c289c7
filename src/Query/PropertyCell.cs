/*
 * Top-level tree node serialized by Newtonsoft.Json; its items hold PropertyFirstEntity nodes,
 * which in turn hold PropertySecondEntity nodes.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 属性DTO
    /// </summary>
    public class PropertyCell
    {
        /// <summary>
        /// Starts with an empty list, so a fresh node serializes items as [] rather than null.
        /// </summary>
        public PropertyCell() {
            items = new List<PropertyFirstEntity>();
        }
        public string id { get; set; }

        public string text { get; set; }

        public bool expanded { get; set; }

        public string spriteCssClass { get; set; }
        /// <summary>
        /// 选中状态
        /// </summary>
        [JsonProperty(PropertyName = "checked")]
        public bool ischecked { get; set; }

        public List<PropertyFirstEntity> items { get; set; }
    }
}
