using System;

namespace SCM.Configration.DTO.Udf.UIPage
{
    /// <summary>
    /// Request for a page's custom UI JSON by page code and component type.
    /// </summary>
    public class GetUICustomJsonParam
    {
        /// <summary>
        /// 页面编码
        /// </summary>
        public String code { get; set; }

        /// <summary>
        /// UI 组件类型
        /// </summary>
        public String type { get; set; }
    }
}
