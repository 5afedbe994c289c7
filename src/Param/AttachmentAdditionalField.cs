/*
 * Data-contract class carrying a single serialized string property.
 */
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Param
{
    [DataContract]
    public class AttachmentAdditionalField
    {
        /// <summary>
        /// With DataContract, only members marked DataMember get serialized.
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }
    }
}
