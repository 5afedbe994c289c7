/*
 * Reports the outcome of an operation for one warehouse and data ID: an IS_OK string, error text
 * and an untyped payload.
 */
namespace SCM.Configration.DTO.Other
{
    public class OperationResult
    {
        public string WH_ID { get; set; }
        public string DATA_ID { get; set; }
        public string IS_OK { get; set; }
        public string ERROR_MSG { get; set; }
        public object DATA { get; set; }
    }
}
