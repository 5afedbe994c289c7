/*
 * Holds one status entry: its type, its id and its description text.
 */
namespace SCM.Configration.DTO.Query
{
    public class StatusValueDTO
    {
        public string STATUS_TYPE { get; set; }
        public string STATUS_ID { get; set; }
        public string DESCRIPTION { get; set; }
    }
}
