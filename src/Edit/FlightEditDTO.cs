/*
 * Holds a flight record for editing: header data (number, dates, duration, origin, destination,
 * airline, aircraft type), then a weekly schedule of Y/N day flags, all as attributed properties.
 * Origin and destination each combine a country dropdown that defaults to CHN, a Combos address
 * control, and hidden province and city properties. The Combos control refers to those properties
 * by name through string arguments. The constructor starts RoutingList and SubRoutingList as empty
 * lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
namespace SCM.Configration.DTO.Edit
{
    public class FlightEditDTO : UdfDTO
    {
        /// <summary>
        /// Runs UdfDTO's constructor first; without the two assignments below, the list properties
        /// would start as null.
        /// </summary>
        public FlightEditDTO():base()
        {
            RoutingList = new List<FlightRoutingEditDTO>();
            SubRoutingList = new List<FlightSubRoutingEditDTO>();
        }
        /// <summary>
        /// Primary key and Required, so null, empty or whitespace-only values fail DataAnnotations
        /// validation.
        /// </summary>
        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        [DTOEditAttribute("航班信息", SortID = 1, AddOnly = true,ValidateSpecialCharacter=true)]
        public string FLIGHT_NO { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public DateTime? TAKE_OFF_DATE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public DateTime? LANDING_DATE { get; set; }
        
        /// <summary>
        /// Nothing here derives ELAPSED_TIMES from TAKE_OFF_DATE and LANDING_DATE; all three are
        /// set independently.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public decimal? ELAPSED_TIMES { get; set; }
        
        /// <summary>
        /// DropDownListIsNeedEmpty false with default CHN means the field has no blank option; the
        /// codes convert through IConvertCountryInfoCode3ID with key CountryCode3ID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.DropdownTree, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        
        /// <summary>
        /// ProvinceByID, CityByID and DefaultValueByID name SRC_PROVINCE, SRC_CITY and
        /// SRC_COUNTRY_CODE_ID as strings, so renaming those properties breaks the link without a
        /// compile error.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.Combos, URL = "GetAddress", ProvinceByID = "SRC_PROVINCE", CityByID = "SRC_CITY", RequestLevel = "2", DefaultValueByID = "SRC_COUNTRY_CODE_ID")]
        public string SRC_ADDRESS_BAR { get; set; }
        
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SRC_CITY { get; set; }
        
        /// <summary>
        /// Hidden, but still converted through IConvertProvince using the ProvinceID key.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string SRC_PROVINCE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.DropdownTree, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        
        /// <summary>
        /// Mirror of SRC_ADDRESS_BAR that points at the DEST_ properties instead.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.Combos, URL = "GetAddress", ProvinceByID = "DEST_PROVINCE", CityByID = "DEST_CITY", RequestLevel = "2", DefaultValueByID = "DEST_COUNTRY_CODE_ID")]
        public string DEST_ADDRESS_BAR { get; set; }
        
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEST_CITY { get; set; }
        
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string DEST_PROVINCE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public string SRC_ITIA_NO { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public string DEST_ITIA_NO { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息")]
        public string AIRLINE { get; set; }
        
        /// <summary>
        /// Aircraft type options come from IPrivateSysCodeConvert under the AircraftType key.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.DropdownTree)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AircraftType")]
        public string AIRCRAFT_TYPE_PSC { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.DropdownTree, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        
        /// <summary>
        /// Opens the 航班频率 (flight frequency) group; unlike the other DropdownTree properties in
        /// this class, it has no ConvertValue attribute.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.DropdownTree)]
        public string ROUTING_NO { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率")]
        public string FLIGHT_SEGMENT { get; set; }
        
        /// <summary>
        /// AVAILABLE_MON to AVAILABLE_SUN each store Y or N; a flight that runs Monday and Friday
        /// has Y in those two fields and N in the other five.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_MON { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_TUE { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_WED { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_THU { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_FRI { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_SAT { get; set; }
        
        [DataMember]
        [DTOEditAttribute("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_SUN { get; set; }

        /// <summary>
        /// Neither list carries DataMember or DTOEditAttribute, unlike every other property here;
        /// each is non-null after construction unless a caller assigns null.
        /// </summary>
        public List<FlightRoutingEditDTO> RoutingList { get; set; }
        public List<FlightSubRoutingEditDTO> SubRoutingList { get; set; }
    }
}
