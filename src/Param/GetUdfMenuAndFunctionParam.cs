namespace SCM.Configration.DTO.Param
{
    /// <summary>
    /// 查询系统udf菜单基础表及功能参数表
    /// </summary>
    public class GetUdfMenuAndFunctionParam
    {
        /// <summary>
        /// 系统号
        /// </summary>
        public string sysId { get; set; }
    }
}
