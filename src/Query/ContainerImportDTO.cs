/*
 * Represents one container header read from an import, together with its line rows in
 * ContainerLines. The header key CONTAINER_GROUP_ID is marked PrimaryKey and Required. Each
 * ContainerLineImportDTO repeats that ID with the same markings, which is what ties an imported
 * line to its header. Because Required comes from DataAnnotations, validation rejects a null or
 * empty code. The GID is marked NotImport and hidden, the active flag converts Y/N, and the
 * company is converted through IConfigConvertChildDomain.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 器皿实体
    /// </summary>
    [Serializable]
    public class ContainerImportDTO
    {
        /// <summary>
        /// Initialises ContainerLines to an empty list, so lines can be appended during import
        /// without a null check. The setter can still swap in another list or null.
        /// </summary>
        public ContainerImportDTO()
        {
            ContainerLines = new List<ContainerLineImportDTO>();
        }

        /// <summary>
        /// GID唯一标识
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 器皿编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string CONTAINER_GROUP_ID { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 业务公司
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 自定义字段01
        /// </summary>
        [DataMember]
        public string CG_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段02
        /// </summary>
        [DataMember]
        public string CG_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段03
        /// </summary>
        [DataMember]
        public string CG_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段04
        /// </summary>
        [DataMember]
        public string CG_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段05
        /// </summary>
        [DataMember]
        public string CG_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段06
        /// </summary>
        [DataMember]
        public string CG_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段07
        /// </summary>
        [DataMember]
        public string CG_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段08
        /// </summary>
        [DataMember]
        public string CG_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段09
        /// </summary>
        [DataMember]
        public string CG_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        public string CG_UDF10 { get; set; }

        /// <summary>
        /// 器皿Line
        /// </summary>
        public List<ContainerLineImportDTO> ContainerLines { get; set; }

    }
}
