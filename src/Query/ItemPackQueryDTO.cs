/*
 * Holds one item-to-pack link for querying and import: the record, item and pack keys, the owner
 * and item codes, the pack code, and Y/N flags marking the pack as the default inbound or outbound
 * unit. ItemID and PackID carry the DataAnnotations Required attribute, so standard validation
 * rejects a null, empty or whitespace-only value in either. The three keys and the audit fields
 * are marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Unlike the other query DTOs, it has no base class, no Serializable attribute and no
    /// DataMember attributes.
    /// </summary>
    public class ItemPackQueryDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string Guid { get; set; }

        /// <summary>
        /// 商品GID
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string ItemGID { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string PackGID { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OwnerID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [Required]
        public string ItemID { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [Required]
        public string PackID { get; set; }

        /// <summary>
        /// 入库单位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IsInDefault { get; set; }

        /// <summary>
        /// 出库单位
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IsOtDefault { get; set; }
        
        /// <summary>
        /// IP_UDF1 to IP_UDF5 carry no attributes at all: no DTOQuery, no NotImport and no
        /// Required.
        /// </summary>
        public string IP_UDF1 { get; set; }
      
        public string IP_UDF2 { get; set; }
       
        public string IP_UDF3 { get; set; }
       
        public string IP_UDF4 { get; set; }

        public string IP_UDF5 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [NotImport]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DomainName { get; set; }
    }
}
