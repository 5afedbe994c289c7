/*
 * Adds an IsDelete flag to the BOM header and its rows, plus bomDetails, a list of flagged rows
 * kept beside the inherited BomDetailList.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    [DataContract]
    public class BomEditExDTO : BomEditDTO
    {
        /// <summary>
        ///     状态流速图专属用于区分操作类型（Add or Update）
        /// </summary>
        [DataMember]
        public bool IsDelete { get; set; }

        /// <summary>
        /// Serialized under its own name, separate from BomDetailList.
        /// </summary>
        [DataMember]
        public List<BomDetailEditExDTO> bomDetails { get; set; }
    }

    [DataContract]
    public class BomDetailEditExDTO : BomDetailEditDTO
    {
        /// <summary>
        ///     状态流速图专属用于区分操作类型（Add or Update）
        /// </summary>
        [DataMember]
        public bool IsDelete { get; set; }
    }
}
