/*
 * Row shape for a vendor list query, extending UdfDTO. Every property is marked DataMember.
 * DTOQuery settings control display: hidden columns and decimal places. ConvertValue with a
 * literal list maps stored codes to display labels. Names mix PascalCase and upper-case snake
 * case, and those exact names are the keys the attributes work with.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 供应商列表
    /// </summary>
    [Serializable]
    public class VendorQueryDTO : UdfDTO
    {
        [DataMember]
        public string VendorID { get; set; }

        [DataMember]
        public string VendorName { get; set; }
        [DataMember]
        public string VendorShortName { get; set; }
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }
        /// <summary>
        /// The literal "Y:是,N:否" pairs each stored code with its label, so a stored Y shows as 是.
        /// The same mapping is on IS_ACTIVE, IS_SYNC_W and IS_SHIPPING_VOUCHER.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_APPOINTMENT { get; set; }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Decimals = "0" asks for the rate to be shown with no decimal places. It is nullable, so
        /// a vendor without a rate stays empty rather than showing 0.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal? EXAMINE_RATE { get; set; }
        /// <summary>
        /// Hidden from display but still carried in each row, next to the visible VendorID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VendorGID { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ContactTel { get; set; }
        [DataMember]
        public string CONTACT_FAX1 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }
        [DataMember]
        public string CONTACT_NAME2 { get; set; }
        [DataMember]
        public string CONTACT_TEL2 { get; set; }
        [DataMember]
        public string CONTACT_FAX2 { get; set; }
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }
        /// <summary>
        /// Fax is hidden, while CONTACT_FAX1 and CONTACT_FAX2 have no DTOQuery and stay visible.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string Fax { get; set; }
        [DataMember]
        public string Remark { get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }
        [DataMember]
        public string UpdatedBy { get; set; }
        [DataMember]
        public DateTime? UpdatedDate { get; set; }
        /// <summary>
        /// All ten VENDOR_UDF fields are hidden but kept in each row.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF6 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF7 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF8 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF9 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VENDOR_UDF10 { get; set; }
        /// <summary>
        /// IS_USED_TMS and IS_USED_WMS are hidden and have no ConvertValue, unlike the other Y/N
        /// flags, so their raw values are not mapped to labels.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_USED_TMS { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// The address fields from ZIP onward carry only DataMember, so they use the default query
        /// settings.
        /// </summary>
        [DataMember]
        public string ZIP { get; set; }
        [DataMember]
        public string COUNTRY { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string COUNTY { get; set; }
    }
}
