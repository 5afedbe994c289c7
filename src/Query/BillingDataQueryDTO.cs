/*
 * Describes one billing data row with billing party, tax number, machine number, an interface URL,
 * an optional sequence number, an active flag, ten BD_UDF columns, a remark and audit columns. It
 * is [Serializable] but has no base class, and only INTERFACE_URL carries DTOQueryAttribute, with
 * IsHidden set.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class BillingDataQueryDTO 
    {
        [DataMember]
        public string BILLING_PARTY { get; set; }

        [DataMember]
        public string TAX_NUMBER { get; set; }

        [DataMember]
        public string BILLING_MACHINE_NUMBER { get; set; }


        [DataMember]
        [DTOQueryAttribute(IsHidden =true)]
        public string INTERFACE_URL { get; set; }
        /// <summary>
        /// Nullable here, while SEQ_NO on BillingDataPrintSiteQueryDTO is a plain decimal, so this
        /// row can hold no sequence number at all.
        /// </summary>
        [DataMember]
        public decimal? SEQ_NO { get; set; }

        /// <summary>
        /// Converted with the pairs Y:是 and N:否, the same list IS_ACTIVE uses on BankQueryDTO and
        /// BillingInfoQueryDTO.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string BD_UDF1 { get; set; }

        [DataMember]
        public string BD_UDF2 { get; set; }

        [DataMember]
        public string BD_UDF3 { get; set; }

        [DataMember]
        public string BD_UDF4 { get; set; }

        [DataMember]
        public string BD_UDF5 { get; set; }

        [DataMember]
        public string BD_UDF6 { get; set; }

        [DataMember]
        public string BD_UDF7 { get; set; }

        [DataMember]
        public string BD_UDF8 { get; set; }

        [DataMember]
        public string BD_UDF9 { get; set; }

        [DataMember]
        public string BD_UDF10 { get; set; }

        [DataMember]
        public string BD_REMARK { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
