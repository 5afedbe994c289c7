using Newtonsoft.Json;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 属性DTO: leaf of the PropertyCell -> PropertyFirstEntity tree.
    /// </summary>
    public class PropertySecondEntity
    {
        public string id { get; set; }

        public string text { get; set; }

        public string spriteCssClass { get; set; }
        /// <summary>
        /// 选中状态
        /// </summary>
        [JsonProperty(PropertyName = "checked")]
        public bool ischecked { get; set; }
    }
}
