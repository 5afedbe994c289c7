/*
 * Names the module code and JSON type of a page to render.
 */
namespace SCM.Configration.DTO.Udf.UIPage
{
    public class GetMetaPage4RenderPageParamDTO
    {
        //业务类型
        public string MODULE_CODE { get; set; }
        //json类型
        public string JSON_TYPE { get; set; }
    }
}
