/*
 * Two small query row shapes. One holds a code type and group name. WhFiledSettingQueryDTO holds a
 * table name, its description and audit fields.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    public class v_list_publicsyscodeQueryDTO
    {
        [DataMember]
        public string CODETYPE { get; set; }

        [DataMember]
        public string GROUPNAME { get; set; }
    }

    /// <summary>
    /// Only this class has DataContract. With DataContractSerializer, only its DataMember members
    /// are serialized, whereas the class above is treated as a plain type.
    /// </summary>
    [DataContract]
    public class WhFiledSettingQueryDTO
    {
        [DataMember]
        public string TABLE_NAME { get; set; }

        [DataMember]
        public string TABLE_NAME_DESCR { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

    }

}
