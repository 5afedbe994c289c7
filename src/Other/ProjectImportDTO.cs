/*
 * Holds one imported project row as plain strings: ID, GID, name, domain, active flag, remark and
 * ten UDF fields. It has no validation or serialization attributes.
 */
namespace SCM.Configration.DTO.Other
{
    public class ProjectImportDTO
    {
        /// <summary>
        /// The UDF fields are declared interleaved with the core fields rather than in numbered
        /// order, so map them by name, not position.
        /// </summary>
        public string PROJECT_UDF1 { get; set; }
        public string PROJECT_UDF2 { get; set; }
        public string PROJECT_UDF3 { get; set; }
        public string PROJECT_NAME { get; set; }
        public string PROJECT_UDF4 { get; set; }
        public string PROJECT_UDF5 { get; set; }
        public string PROJECT_UDF6 { get; set; }
        public string PROJECT_GID { get; set; }
        public string PROJECT_ID { get; set; }
        public string PROJECT_UDF7 { get; set; }
        public string PROJECT_UDF8 { get; set; }
        public string PROJECT_UDF9 { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string IS_ACTIVE { get; set; }
        public string REMARK { get; set; }
        public string PROJECT_UDF10 { get; set; }
    }
}
