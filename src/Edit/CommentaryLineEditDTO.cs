/*
 * Pairs two GUID strings, COM_GUID and ATT_GUID, in a data contract that serializes both.
 */
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    [DataContract]
    public class CommentaryLineEditDTO
    {
        [DataMember]
        public string COM_GUID { get; set; }
        [DataMember]
        public string ATT_GUID { get; set; }
    }
}
