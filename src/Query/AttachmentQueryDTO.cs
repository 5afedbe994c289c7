using SCM.Configration.DTO.Edit;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 评论附件QueryDTO: one attachment row of a comment, with the fields of AttachmentEditDTO.
    /// </summary>
    [DataContract]
    public class AttachmentQueryDTO : AttachmentEditDTO
    {
    }
}
