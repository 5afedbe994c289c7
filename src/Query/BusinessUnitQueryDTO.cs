using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Query shape for the business unit list and its dynamic advanced search, registered under the
    /// name "BusinessUnit". Only members marked DataMember are serialized, because the class is a
    /// DataContract. The GID is hidden from the query grid but still travels with each row, so a
    /// row can be tied back to its record. CREATED_DATE and UPDATED_DATE are non-nullable, so a row
    /// without a value carries DateTime.MinValue rather than null.
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModelAttribute(Name = "BusinessUnit", IsEnableDynamicAdvancedSearch = true)]
    public class BusinessUnitQueryDTO : UdfDTO
    {
        /// <summary>
        /// 业务实体GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BUSINESS_UNIT_GID { get; set; }

        /// <summary>
        /// 业务实体代码
        /// </summary>
        [DataMember]
        public string BUSINESS_UNIT_ID { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        [DataMember]
        public string BUSINESS_UNIT_NAME { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 显示所属域
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF1
        /// </summary>
        [DataMember]
        public string BU_UDF1 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF2
        /// </summary>
        [DataMember]
        public string BU_UDF2 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF3
        /// </summary>
        [DataMember]
        public string BU_UDF3 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF4
        /// </summary>
        [DataMember]
        public string BU_UDF4 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF5
        /// </summary>
        [DataMember]
        public string BU_UDF5 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF6
        /// </summary>
        [DataMember]
        public string BU_UDF6 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF7
        /// </summary>
        [DataMember]
        public string BU_UDF7 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF8
        /// </summary>
        [DataMember]
        public string BU_UDF8 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF9
        /// </summary>
        [DataMember]
        public string BU_UDF9 { get; set; }

        /// <summary>
        /// BUSINESS_UNIT_UDF10
        /// </summary>
        [DataMember]
        public string BU_UDF10 { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }
    }
}
