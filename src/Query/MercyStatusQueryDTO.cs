/*
 * Carries one status record as plain properties: two identifiers, an integer STATUS that is 0 when
 * unset, the creator, MERCY_TYPE, and nullable creation and LINCHPIN_DATE values.
 */
using System;

namespace SCM.Configration.DTO.Query
{
    public class MercyStatusQueryDTO
    {
        public string MERCY_GUID { get; set; }
        public string MERCY_GID { get; set; }
        public int STATUS { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string MERCY_TYPE { get; set; }
        public DateTime? LINCHPIN_DATE { get; set; }
    }
}
