/*
 * Describes one customer-location row for import, with every property held as a string.
 * LocationType, IsDefault and LocationID carry Required. Several fields name a ConvertValue
 * mapping. CustomerLocationQueryDTO declares the same inline mapping strings for LocationType and
 * IsDefault, so both classes use the same codes for those two fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.Infrastructure;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Query
{
    public class CustomerLocationImportDTO
    {
        /// <summary>
        /// Required, from DataAnnotations, fails validation on null, empty or whitespace-only text.
        /// The ConvertValue argument lists comma-separated code:text pairs, here START and END.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOQuery]
        [ConvertValue("START:起始地址,END:目的地址")]
        public string LocationType { set; get; }

        /// <summary>
        /// Follows the same pattern as LocationType, with the pairs Y and N.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Required]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IsDefault { set; get; }

        /// <summary>
        /// 地点GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [NotImport]
        [DTOQuery(IsHidden = false)]
        public string LocationGID { set; get; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery]
        [Required]
        public string LocationID { set; get; }

        /// <summary>
        /// The third ConvertValue argument is false here. The same property on
        /// CustomerLocationQueryDTO passes only the interface type and the key.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string CountryCode3ID { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string ProvinceID { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string CityID { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string Address { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string ContactName { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string ContactPhone { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string LocationRolePSC { set; get; }

        [DTOQuery]
        [System.Runtime.Serialization.DataMember]
        public string POST_CODE { set; get; }


    }
}
