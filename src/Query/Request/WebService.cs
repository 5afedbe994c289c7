/*
 * Upper-case counterparts of the order-constraint request with no attributes, so they serialize
 * under their property names. Each detail row adds source table, source field and GROUP values
 * that the camel-case version lacks.
 */
using System.Collections.Generic;

namespace SCM.Configration.DTO.Query.Request
{
    public class OrderConstraintsDetail
    {
        public string CONDITIONS { get; set; }
        public string TABLE_NAME_SC { get; set; }
        public string TABLE_FIELD { get; set; }
        public string OPERATOR { get; set; }
        public string VALUE { get; set; }
        public string FROM_TABLE_NAME_SC { get; set; }
        public string FROM_TABLE_FIELD { get; set; }
        public string GROUP { get; set; }
    }

    public class OrderConstraintsRequest
    {
        public string ORDER_ID { get; set; }
        public string MODULE_ID { get; set; }
        public List<OrderConstraintsDetail> CONSTRAINTS_DETAILS { get; set; }
    }
}
