/*
 * Holds one print site line for a billing party, with a sequence number, site and tax-controlled
 * numbers, authorized users and five BDPS_UDF columns. It has no base class, and only
 * BILLING_PARTY carries DTOQueryAttribute, with IsHidden set.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Query
{
    public class BillingDataPrintSiteQueryDTO 
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BILLING_PARTY { get; set; }

        /// <summary>
        /// A non-nullable decimal, unlike the nullable SEQ_NO on BillingDataQueryDTO, so an unset
        /// value reads 0.
        /// </summary>
        [DataMember]
        public decimal SEQ_NO { get; set; }

        [DataMember]
        public string PRINT_SITE_NO { get; set; }

        [DataMember]
        public string TAX_CONTROLLED_NO { get; set; }

        [DataMember]
        public string AUTHORIZED_USERS { get; set; }

        [DataMember]
        public string BDPS_UDF1 { get; set; }

        [DataMember]
        public string BDPS_UDF2 { get; set; }

        [DataMember]
        public string BDPS_UDF3 { get; set; }

        [DataMember]
        public string BDPS_UDF4 { get; set; }

        [DataMember]
        public string BDPS_UDF5 { get; set; }
    }
}
