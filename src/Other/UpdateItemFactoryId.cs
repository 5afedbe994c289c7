/*
 * Holds a DataContract request with a list of SKU IDs and a list of owner IDs. Neither list is
 * created by default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    [Serializable]
    [DataContract]
    public class UpdateItemFactoryId
    {
        [DataMember]
        public List<string> skuIds { get; set; }

        [DataMember]
        public List<string> ownerIds { get; set; }
    }
}
