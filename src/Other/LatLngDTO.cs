/*
 * Carries a latitude, a longitude and a coordinate type string as one request object. It can be
 * serialized as a data contract and also through the Serializable attribute.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 获取LAT LNG 请求对象
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class LatLngDTO
    {
        [System.Runtime.Serialization.DataMember]
        public double lat { get; set; }

        [System.Runtime.Serialization.DataMember]
        public double lng { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string COOR_TYPE { get; set; }
    }
}
