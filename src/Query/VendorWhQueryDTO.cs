/*
 * Row shape for vendor warehouse query results, extending UdfDTO. The three identifier fields
 * Guid, VendorGid and WhGid are hidden. Every other property is flagged IsSearch, including the
 * audit fields. Every property also carries DataMember.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 供应商仓库生成编码
    /// </summary>
    [Serializable]
    public class VendorWhQueryDTO : UdfDTO
    {
        /// <summary>
        /// Hidden row key. The GID fields below are hidden the same way, while their readable Id
        /// counterparts are searchable.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Guid { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VendorGid { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string VendorId { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WhGid { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhId { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhName { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhContactName { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhContactTel { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhContactEmail1 { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhContactEmail2 { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string WhRemark { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate and UpdatedDate are non-nullable, unlike the nullable dates in
        /// VendorQueryDTO, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = true)]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public string UpdatedBy { get; set; }

        [DataMember]
        [DTOQuery(IsSearch = true)]
        public DateTime UpdatedDate { get; set; }
    }
}
