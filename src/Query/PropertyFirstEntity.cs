/*
 * Second-level tree node between PropertyCell and PropertySecondEntity, with the same id, text,
 * expanded, spriteCssClass and checked fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 属性DTO
    /// </summary>
    public class PropertyFirstEntity
    {
        /// <summary>
        /// ischecked is written to JSON as "checked" because checked is a C# keyword; items starts
        /// as an empty list, so a fresh node serializes items as [].
        /// </summary>
        public PropertyFirstEntity() {
            items = new List<PropertySecondEntity>();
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

        public List<PropertySecondEntity> items { get; set; }
    }
}
