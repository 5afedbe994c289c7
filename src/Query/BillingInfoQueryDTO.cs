/*
 * Holds one invoice title record with title and title code, tax number, registration address,
 * deposit bank and account, an active flag, five BILLING_UDF columns, a remark and audit columns.
 * It inherits UdfDTO and is [Serializable]. No property carries DTOQueryAttribute, and IS_ACTIVE
 * is the only converted column.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Query
{
    [Serializable]
    public class BillingInfoQueryDTO : UdfDTO
    {
        [DataMember]
        public string INVOICE_TITLE { get; set; }

        [DataMember]
        public string INVOICE_TITLE_CODE { get; set; }

        [DataMember]
        public string TAX_NUMBER { get; set; }

        [DataMember]
        public string TAX_REGISTRATION_ADDRESS { get; set; }

        [DataMember]
        public string BANK_OF_DEPOSIT { get; set; }

        /// <summary>
        /// A plain string, so leading zeros or separators survive as entered, and nothing here
        /// checks its format.
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT { get; set; }

        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string BILLING_UDF1 { get; set; }

        [DataMember]
        public string BILLING_UDF2 { get; set; }

        [DataMember]
        public string BILLING_UDF3 { get; set; }

        [DataMember]
        public string BILLING_UDF4 { get; set; }

        [DataMember]
        public string BILLING_UDF5 { get; set; }

        [DataMember]
        public string INVOICE_REMARK { get; set; }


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
