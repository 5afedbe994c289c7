/*
 * Holds one danger-package row for import, pairing flat package columns with attribute metadata.
 * The ID, name, danger expiry date and danger quantity are marked [Required] for DataAnnotations
 * validation, while GUID, the package GID and the used and remaining quantities are marked
 * [NotImport]. Each unit string carries a ConvertValue attribute naming IPublicSysCodeConvert with
 * a code group (WeightUnit, LengthUnit or VolumeUnit), the package type names
 * IPrivateSysCodeConvert with DangerPackageType, and DOMAIN_NAME names IConvertChildDomainName
 * with an empty key and false. Dates and numbers are nullable, so an unset value is null rather
 * than zero or DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Import
{
    /// <summary>
    /// Each measurement (gross and net weight, length, width, height, volume) is a decimal? paired
    /// with a separate _UOM string, so a value and its unit are set independently; nothing in this
    /// class rejects a number that has no unit. DANGER_EXPIRY_DATE and DANGER_NUMBER are nullable
    /// yet [Required], so a null in either fails DataAnnotations validation.
    /// </summary>
    public class DangerPackageImportDTO
    {
        /// <summary>
        /// Runs on every construction, so each instance has its own key before any property is set;
        /// a caller that assigns GUID afterwards replaces the generated value.
        /// </summary>
        public DangerPackageImportDTO()
        {
            // ToString("N") gives 32 hex digits with no hyphens or braces, which is the
            // 36-character hyphenated form without its four hyphens.
            GUID = System.Guid.NewGuid().ToString("N");
        }
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [PrimaryKey]
        [NotImport]
        public string GUID { get; set; }
        /// <summary>
        /// 包装代码GID
        /// </summary>
        [NotImport]
        [DataMember]
        public string DANGER_PACK_GID { get; set; }
        /// <summary>
        /// 包装代码ID
        /// </summary>
        [Required]
        [DataMember]
        public string DANGER_PACK_ID { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        [Required]
        public string DANGER_PACK_NAME { get; set; }
        /// <summary>
        /// 包装分类
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "DangerPackageType")]
        public string DANGER_PACK_TYPE { get; set; }
        /// <summary>
        /// UN标识/性能
        /// </summary>
        [DataMember]
        public string PERFORMANCE_UN { get; set; }
        /// <summary>
        /// 危品失效日期
        /// </summary>
        [DataMember]
        [Required]
        public DateTime? DANGER_EXPIRY_DATE { get; set; }
        /// <summary>
        /// 性能失效日期
        /// </summary>
        [DataMember]
        public DateTime? PERFORMANCE_EXPIRY_DATE { get; set; }
        /// <summary>
        /// 危品数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal? DANGER_NUMBER { get; set; }
        /// <summary>
        /// 已用数量
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal? USED_NUMBER { get; set; }
        /// <summary>
        /// 剩余数量
        /// </summary>
        [DataMember]
        [NotImport]
        public decimal? REMAINDER_NUMBER { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal? DANGER_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DANGER_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal? DANGER_NET_WEIGHT { get; set; }
        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string DANGER_NET_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        public decimal? DANGER_LENGTH { get; set; }
        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_LENGTH_UOM { get; set; }
        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public decimal? DANGER_WIDTH { get; set; }
        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_WIDTH_UOM { get; set; }
        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public decimal? DANGER_HEIGHT { get; set; }
        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string DANGER_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal? DANGER_VOLUME { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string DANGER_VOLUME_UOM { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string DP_UDF1 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string DP_UDF2 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string DP_UDF3 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string DP_UDF4 { get; set; }
        /// <summary>
        /// 预留字段
        /// </summary>
        [DataMember]
        public string DP_UDF5 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// 功能域名
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
