/*
 * Shapes user-defined text resources: a query row for each system, module, column and language,
 * and a multi-language form that carries one column's values across several languages.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Udf
{
    /// <summary>
    /// 自定义资源实体
    /// </summary>
    public class UdfResourceQueryDTO
    {
        /// <summary>
        /// Composite key made by joining sys_id, module_id, ColumnName and LanguageType with
        /// underscores; for example "A", "B", "Name" and "en" give "A_B_Name_en", and a null
        /// module_id gives "A__Name_en".
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string Index => $"{sys_id}_{module_id}_{ColumnName}_{ LanguageType}";

        [DTOQuery(Width = 250)]
        public string ColumnName { get; set; }

        [DTOQuery(Width = 100, Alias = "语言")]
        public string LanguageType { get; set; }

        [DTOQuery(Width = 250)]
        public string ResourceValue { get; set; }

        [DTOQuery(Width = 250)]
        public string UdfValue { get; set; }

        [DTOQuery(Width = 250)]
        public string UpdatedBy { get; set; }

        [DTOQuery(Width = 250, IsSearch = false)]
        public string sys_id { get; set; }

        [DTOQuery(Width = 250, IsSearch = false)]
        public string module_id { get; set; }
    }

    public class UdfResourceMultipleLang
    {
        public string sys_id { get; set; }

        public string module_id { get; set; }

        public string ColumnName { get; set; }

        public UdfResourceMultipleLangDetail[] Datas { get; set; }
    }

    public class UdfResourceMultipleLangDetail
    {
        public String Languages { get; set; }

        public String UdfValue { get; set; }
    }
}
