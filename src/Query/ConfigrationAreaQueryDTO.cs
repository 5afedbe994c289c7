/*
 * Describes one area row for the area query on the UdfDTO base: a hidden GID key, a code and name
 * both flagged IsFrozen, an active flag, the owning company, ten A_UDF custom fields, a remark and
 * audit fields. The name's DTOQuery also sets Width to 200. Apart from the key, code, name and
 * active flag, every property carries DataMember alone, with no DTOQuery or ConvertValue settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 区域信息表QueryDto
    /// </summary>
    public class ConfigrationAreaQueryDTO : UdfDTO
    {
        /// <summary>
        /// 区域GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AREA_GID { get; set; }

        /// <summary>
        /// 区域编码
        /// </summary>
        [DTOQuery(IsFrozen = true)]
        [DataMember]

        public string AREA_ID { get; set; }

        /// <summary>
        /// 区域名称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200, IsFrozen = true)]
        public string AREA_NAME { get; set; }

        /// <summary>
        /// Converted through the same Y/N code-to-label list used by the other active flags in this
        /// namespace, so the stored value is meant to be one of those two codes.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string A_UDF1 { get; set; }
        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string A_UDF2 { get; set; }
        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string A_UDF3 { get; set; }
        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string A_UDF4 { get; set; }
        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string A_UDF5 { get; set; }
        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string A_UDF6 { get; set; }
        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string A_UDF7 { get; set; }
        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string A_UDF8 { get; set; }
        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string A_UDF9 { get; set; }
        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string A_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// The created and updated dates below are nullable, so an unset date reads as null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
