using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    ///<summary>
    ///ItemAlias数据导入时，使用的DTO字段（如源列映射、取值转换等）
    ///</summary>
    public class ItemAliasImportDTO
    {

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string Guid { get; set; }


        /// <summary>
        /// 物料GID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string ItemGID { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DataMember]
        public string OwnerID { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [Required]
        [DataMember]
        public string ItemID { get; set; }

        /// <summary>
        /// 供应商别名1
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string VendorAlias1 { get; set; }


        /// <summary>
        /// 供应商别名2
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string VendorAlias2 { get; set; }

        /// <summary>
        /// 供应商别名3
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string VendorAlias3 { get; set; }

        /// <summary>
        /// 供应商别名4
        /// </summary>
        [DataMember]
        public string VendorAlias4 { get; set; }

        /// <summary>
        /// 供应商别名5
        /// </summary>
        [DataMember]
        public string VendorAlias5 { get; set; }

        /// <summary>
        /// 客户别名1
        /// </summary>
        [DataMember]
        public string Customeralias1 { get; set; }

        /// <summary>
        /// 客户别名2
        /// </summary>
        [DataMember]
        public string Customeralias2 { get; set; }

        /// <summary>
        /// 客户别名3
        /// </summary>
        [DataMember]
        public string Customeralias3 { get; set; }

        /// <summary>
        /// 客户别名4
        /// </summary>
        [DataMember]
        public string Customeralias4 { get; set; }

        /// <summary>
        /// 客户别名5
        /// </summary>
        [DataMember]
        public string Customeralias5 { get; set; }


        /// <summary>
        /// 站点
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 供应商1_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string VendorID1 { get; set; }

        /// <summary>
        /// 供应商2_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string VendorID2 { get; set; }

        /// <summary>
        /// 供应商3_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string VendorID3 { get; set; }

        /// <summary>
        /// 供应商4_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string VendorID4 { get; set; }

        /// <summary>
        /// 供应商5_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string VendorID5 { get; set; }

        /// <summary>
        /// 客户1_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CustomerID1 { get; set; }

        /// <summary>
        /// 客户2_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CustomerID2 { get; set; }

        /// <summary>
        /// 客户3_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CustomerID3 { get; set; }

        /// <summary>
        /// 客户4_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CustomerID4 { get; set; }

        /// <summary>
        /// 客户5_GID
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CustomerID5 { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public DateTime UpdatedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [NotImportAttribute]
        [DataMember]
        public string UpdatedDate { get; set; }

    }
}
