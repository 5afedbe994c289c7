using System;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// 救助链接点
    /// </summary>
    public class MercyStatusDTO
    {
        /// <summary>
        ///  Type:NVARCHAR2 | Comment:救助GID | Null:False | 
        /// 
        /// </summary>
        public string MERCY_GID { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:状态 | Null:False | 
        /// 
        /// </summary>
        public int STATUS { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:创建人 | Null:False | 
        /// 
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:创建时间 | Null:False | 
        /// 
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:救助类型 | Null:True | 
        /// 
        /// </summary>
        public string MERCY_TYPE { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:救助链接点 | Null:True | 
        /// 
        /// </summary>
        public DateTime? LINCHPIN_DATE { get; set; }

    }
}
