/*
 * Holds a request parameter naming a model and a list of IDs, both DataContract-serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    [Serializable]
    [DataContract]
    public class SetSyncWParam
    {
        [DataMember]
        public string model { get; set; }
        [DataMember]
        public List<string> Ids { get; set; }
    }
}
