/*
 * Models a legacy system setting as a string value under a group and code, with update stamp,
 * remark and TTID. It is marked Obsolete. Its wire names are the plain property names.
 */
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Model
{
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Configration.Model.Models")]
    public class con_sys_setting
    {
        [DataMember]
        public string SETTING_ID { get; set; }
        [DataMember]
        public string GROUP_NAME { get; set; }
        [DataMember]
        public string SETTING_CODE { get; set; }
        [DataMember]
        public string SETTING_VALUE { get; set; }
        /// <summary>
        /// UPDATED_DATE is non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public System.DateTime UPDATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string TTID { get; set; }
    }
}
