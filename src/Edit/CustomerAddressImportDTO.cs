/*
 * Holds one customer address row for import. CustomerID is the required primary key. Columns
 * tagged NotImport, such as the GUIDs and TTID, are set apart from the rest. LocationType and
 * IsDefault list code:label pairs for conversion, and ORDER_RELEASE_TYPE_PSC names a converter
 * type with the "OrderType" key.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    public class CustomerAddressImportDTO
    {
        [NotImport]
        public string GUID { get; set; }

        [NotImport]
        public string CustomerGID { get; set; }

        /// <summary>
        /// CustomerID carries both PrimaryKey and Required, so a row with a null or empty value
        /// fails DataAnnotations validation.
        /// </summary>
        [PrimaryKey]
        [Required]
        public string CustomerID { get; set; }

        [NotImport]
        [DataMember]
        public string LocationGID { get; set; }

        [Required]
        public string LocationID { get; set; }

        /// <summary>
        /// ConvertValue lists two code:label pairs here, START and END.
        /// </summary>
        [Required]
        [ConvertValue("START:起始地址,END:目的地址")]
        public string LocationType { get; set; }

        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        [ConvertValue("Y:是,N:否")]
        public string IsDefault { get; set; }

        [NotImport]
        public string TTID { get; set; }

        public string CustomerLocRemark { get; set; }
    }
}
