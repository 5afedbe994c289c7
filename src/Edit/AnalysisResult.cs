/*
 * Data holders for an address-analysis call. AnalysisParam carries the input address, three
 * separate key fields, a provider, a priority, a ttid and a transaction id. AnalysisResult returns
 * a success flag, a message, a transaction id and an AddressModel that splits the address into
 * parts. The members have lowercase names and no attributes, so a serializer that maps by property
 * name sees them exactly as written.
 */
namespace SCM.Configration.DTO.Edit
{
    public class AnalysisResult
    {
        public bool success { get; set; }
        public string message { get; set; }
        public string transactionId { get; set; }
        /// <summary>
        /// Holds the address split into country, province, city, district, street and town levels,
        /// plus coordinates.
        /// </summary>
        public AddressModel data { get; set; }
    }
    public class AnalysisParam
    {
        public string address { get; set; }
        public string baidukey { get; set; }
        public string googlekey { get; set; }
        public string provider { get; set; }
        public string amapkey { get; set; }
        public string priority { get; set; }
        public string ttid { get; set; }
        public string transactionId { get; set; }
        /// <summary>
        /// This is the only non-string member, so it is false unless it is set.
        /// </summary>
        public bool isAddressResolvedToStreet { get; set; }
    }

    public class AddressModel
    {
        public string address { get; set; }
        public string service_name { get; set; }
        public string country { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string district { get; set; }
        public string street { get; set; }
        public string country_code { get; set; }
        public string street_number { get; set; }
        /// <summary>
        /// Longitude and latitude are kept as strings, so any numeric use has to parse them first.
        /// </summary>
        public string lng { get; set; }
        public string lat { get; set; }
        public string town { get; set; }
        public string town_code { get; set; }
        public string country_code2 { get; set; }
        public string country_code3 { get; set; }
        public string coorType { get; set; }

    }
}
