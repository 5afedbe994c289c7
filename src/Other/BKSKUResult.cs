/*
 * Carries an owner's ID and name with a SKU's ID and name for one result row. All four are
 * strings, and each is marked as a data member.
 */
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 补卡SKU
    /// </summary>
    public class BKSKUResult
    {
        [System.Runtime.Serialization.DataMember]
        public string ownerID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ownerName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Sku_Id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Sku_name { get; set; }

    }
}
