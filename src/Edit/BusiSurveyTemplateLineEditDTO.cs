using SCM.Configration.DTO.Query;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 业务调研模板行修改DTO: one line of BusiSurveyTemplateEditDTO.LineList, with the fields of
    /// BusiSurveyTemplateLineQueryDTO.
    /// </summary>
    [DataContract]
    public class BusiSurveyTemplateLineEditDTO : BusiSurveyTemplateLineQueryDTO
    {
    }
}
