using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Synchronization
{
    /// <summary>
    /// Quantum供应商信息
    /// </summary>
    public class SyncVendorDTO
    {
        /// <summary>
        /// 供应商id
        /// </summary>
        [DataMember]
        public string VendorID { get; set; }
        /// <summary>
        /// 供应商名字
        /// </summary>
        [DataMember]
        public string VendorName { get; set; }
        /// <summary>
        /// 供应商简称
        /// </summary>
        [DataMember]
        public string VendorShortName { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 时间段Id
        /// </summary>
        [DataMember]
        public string TT_Id { get; set; }
        /// <summary>
        /// GID
        /// </summary>
        [DataMember]
        public string VendorGID { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 联系人名字
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }
        /// <summary>
        /// 联系人传真
        /// </summary>
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        /// <summary>
        /// 联系人名字2
        /// </summary>
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        /// <summary>
        /// 联系人电话2
        /// </summary>
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        /// <summary>
        /// 联系人传真2
        /// </summary>
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        /// <summary>
        /// 联系人邮箱2
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string ZIP { get; set; }
        /// <summary>
        /// Fax
        /// </summary>
        [DataMember]
        public string Fax { get; set; }
        /// <summary>
        /// VAT
        /// </summary>
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 数据域
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 供应商同步标识
        /// </summary>
        [DataMember]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// 管控标志1
        /// 为供应商标示： 特定供应商时，mrp建议订单，导单送数据的时候传该供应商标识，否则传“NORMAL”
        /// </summary>
        [DataMember]
        public string VENDOR_UDF1 { get; set; }
        /// <summary>
        /// 管控标志2
        /// 为供应商标示： 特定供应商时，mrp建议订单，导单送数据的时候传该供应商标识，否则传“NORMAL”
        /// </summary>
        [DataMember]
        public string VENDOR_UDF2 { get; set; }
        /// <summary>
        /// 管控标志3
        /// </summary>
        [DataMember]
        public string VENDOR_UDF3 { get; set; }
        /// <summary>
        /// 管控标志4
        /// </summary>
        [DataMember]
        public string VENDOR_UDF4 { get; set; }
        /// <summary>
        /// 管控标志5
        /// </summary>
        [DataMember]
        public string VENDOR_UDF5 { get; set; }
        /// <summary>
        /// 管控标志6
        /// </summary>
        [DataMember]
        public string VENDOR_UDF6 { get; set; }
        /// <summary>
        /// 管控标志7
        /// </summary>
        [DataMember]
        public string VENDOR_UDF7 { get; set; }
        /// <summary>
        /// 管控标志8
        /// </summary>
        [DataMember]
        public string VENDOR_UDF8 { get; set; }
        /// <summary>
        /// 管控标志9
        /// </summary>
        [DataMember]
        public string VENDOR_UDF9 { get; set; }
        /// <summary>
        /// 管控标志10
        /// </summary>
        [DataMember]
        public string VENDOR_UDF10 { get; set; }
        /// <summary>
        /// 标准EDI类型
        /// </summary>
        [DataMember]
        public string FileType { get; set; }

        /// <summary>
        /// UDF1类型
        /// </summary>
        [DataMember]
        public string IS_APPOINTMENT { get; set; }
        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public string COUNTY { get; set; }
        /// <summary>
        /// 是否使用公有域名（默认值真）
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public bool IsUsePublicDomainName { get; set; } = true;
    }
}
