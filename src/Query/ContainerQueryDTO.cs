/*
 * Holds one container header for the container query, built on UdfDTO, with its line rows in
 * ContainerLineQueryDtos. Each ContainerLineQueryDTO carries CONTAINER_GROUP_GID but not
 * CONTAINER_GROUP_ID, so the only key a line shares with its header is the hidden GID. The header
 * adds the company code converted through IConfigConvertChildDomain, a separate display name, ten
 * CG_UDF fields and audit fields. CREATED_DATE is a plain DateTime, so an unset value reads as
 * DateTime.MinValue, while UPDATED_DATE is nullable. The created fields are flagged IsHidden =
 * false and the updated ones IsHidden = true.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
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
    public class ContainerQueryDTO : UdfDTO
    {
        /// <summary>
        /// Starts ContainerLineQueryDtos as an empty list, so a header built with new reports zero
        /// lines rather than null until lines are added or the setter replaces the list.
        /// </summary>
        public ContainerQueryDTO()
        {
            // The list is created per instance, so two headers share a line collection only if the
            // setter assigns the same list to both.
            ContainerLineQueryDtos = new List<ContainerLineQueryDTO>();
        }

        /// <summary>
        /// GID唯一标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CONTAINER_GROUP_GID { get; set; }
        /// <summary>
        /// 器皿编码
        /// </summary>
        [DataMember]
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
        /// 公司
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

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
        /// 创建人员
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = false)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 最后更新人员
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最后更新日期
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 器皿Line
        /// </summary>
        [DataMember]
        public List<ContainerLineQueryDTO> ContainerLineQueryDtos { get; set; }



    }
}
