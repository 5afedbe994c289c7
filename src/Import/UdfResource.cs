using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    /// <summary>
    /// UDF属性资源数据导入时，使用的DTO字段（如源列映射、取值转换等）
    /// </summary>
    public class UdfResource
    {
        /// <summary>
        /// 实体ColumnName
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        [Required]
        public string ColumnName { get; set; }

        /// <summary>
        /// 多语种标记
        /// </summary>
        [PrimaryKeyAttribute]
        [DataMember]
        [Required]
        public string LanguageType { get; set; }

        /// <summary>
        /// UDF值
        /// </summary>
        [DataMember]
        [Required]
        public string UdfValue { get; set; }

        /// <summary>
        /// 系统归属
        /// </summary>
        [DataMember]
        [Required]
        public string sys_id { get; set; }

        /// <summary>
        /// 点击事件关联菜单Id
        /// </summary>
        [DataMember]
        [Required]
        public string module_id { get; set; }

    }
}
