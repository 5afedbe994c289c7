namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// Links a warning item to a search template and to the entity type named in TTID.
    /// </summary>
    public class WarningItemEditDTO
    {
        public string WI_GUID { get; set; }

        /// <summary>
        /// 搜索模板 外键 SL_QUERY_TEMP.QUERY_TEMP_GID
        /// </summary>
        public string QUERY_TEMP_GID { get; set; }


        /// <summary>
        /// 实体(DTO)类型名
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// System the warning item belongs to.
        /// </summary>
        public string SYS_ID { get; set; }
    }
}
