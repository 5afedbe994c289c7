/*
 * Plain argument holder that pairs a grid ID with a UDF query GUID.
 */
namespace SCM.Configration.DTO.Udf
{
    public class QueryTemplatesArgs
    {
        public string GridId { get; set; }

        public string UdfQueryGuid { get; set; }
    }
}
