/*
 * Describes one bank row: a hidden BANK_GID, then BANK_ID, name, SWIFT code, branch name, country
 * code, active flag, remark, five BANK_UDF columns, audit columns and two domain names. Every
 * property except BANK_GID and BANK_ID carries a bare DTOQueryAttribute. BANK_GID sets IsHidden,
 * and BANK_ID carries no DTOQueryAttribute.
 */
using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Query
{
    public class BankQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string BANK_GID { get; set; }

        [DataMember]
        public string BANK_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute]
        public string BANK_NAME { get; set; }

        [DataMember]
        [DTOQueryAttribute]
        public string BANK_SWIFT { get; set; }


        /// <summary>
        /// 附属分行名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_BRANCH_NAME { get; set; }

        
        /// <summary>
        /// Goes through an IConvertCountryID converter with the argument CountryCode3ID_2ID, while
        /// the property itself stays a plain string.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValue(typeof(IConvertCountryID), "CountryCode3ID_2ID")]
        public string COUNTRY_CODE3 { get; set; }

        /// <summary>
        /// Converted with the pairs Y:是 and N:否, so any other stored value has no pair in that
        /// list.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOQueryAttribute]
        public string REMARK { get; set; }

        
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_UDF1 { get; set; }
        
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_UDF2 { get; set; }
        
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_UDF3 { get; set; }
        
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_UDF4 { get; set; }
        
        [DataMember]
        [DTOQueryAttribute]
        public string BANK_UDF5 { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public string CREATED_BY { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public string UPDATED_BY { get; set; }
        [DataMember]
        [DTOQueryAttribute]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// DOMAIN_NAME and DISPLAY_DOMAIN_NAME are independent strings, and nothing here keeps one
        /// in step with the other.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQueryAttribute]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
