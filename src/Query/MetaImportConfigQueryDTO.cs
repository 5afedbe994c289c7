using Quantum.Framework.ImportExport.DTO.Import;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 导入配置查询DTO
    /// </summary>
    public class MetaImportConfigQueryDTO : MetaImportConfigDTO
    {
        /// <summary>
        /// 授权仓库
        /// </summary>
        public string AUTHORIZED_PRINCIPAL { get; set; }
    }
}
