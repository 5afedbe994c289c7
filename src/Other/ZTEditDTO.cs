/*
 * Declares two edit-form models whose properties all sit in the "接口参数" group. YTEditDTO holds five
 * interface parameters and ZTEditDTO holds two, all as strings with no validation attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Other
{
    public class YTEditDTO
    {
        [DTOEdit("接口参数")]
        public string App_Key { get; set; }

        [DTOEdit("接口参数")]
        public string Format { get; set; }

        [DTOEdit("接口参数")]
        public string Method { get; set; }

        [DTOEdit("接口参数")]
        public string User_ID { get; set; }

        [DTOEdit("接口参数")]
        public string VersionNo { get; set; }
    }

    public class ZTEditDTO
    {
        [DTOEdit("接口参数")]
        public string Company_ID { get; set; }

        [DTOEdit("接口参数")]
        public string Msg_Type { get; set; }
    }
}
