/*
 * Holds one business unit row for import: its GID, ID and name, a domain, an active flag, a remark
 * and ten user-defined fields, BU_UDF1 to BU_UDF10. Every member is a string with no attributes,
 * so nothing here requires or converts a value.
 */
using System;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 导入Business
    /// </summary>
    public class BusinessImportDTO
    {
        /// <summary>
        /// Type:NVARCHAR2 | Comment:ID | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string BUSINESS_UNIT_GID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:名称 | Null:False | 
        /// 
        /// </summary>
        public string BUSINESS_UNIT_NAME { get; set; }
        /// <summary>
        /// This is separate from BUSINESS_UNIT_GID above, which its own comment marks as the
        /// primary key.
        /// </summary>
        public string BUSINESS_UNIT_ID { get; set; }
        public string BU_UDF1 { get; set; }


        public string BU_UDF3 { get; set; }
        public string BU_UDF2 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_ACTIVE { get; set; }

        public string REMARK { get; set; }
        public string BU_UDF4 { get; set; }
        public string BU_UDF5 { get; set; }
        public string BU_UDF6 { get; set; }
        public string BU_UDF7 { get; set; }
        public string BU_UDF8 { get; set; }
        public string BU_UDF9 { get; set; }
        public string BU_UDF10 { get; set; }


    }
}
