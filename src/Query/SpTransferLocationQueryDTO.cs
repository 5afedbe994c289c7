/*
 * Carries one transfer location linked to an SP_GID. It has visible fields for the location id,
 * name, address and region ids, plus hidden coordinate and region-code columns. It is a plain
 * property bag with no logic. The class has no DataContract attribute, and only the members from
 * FREE_STORAGE onward are marked DataMember.
 */
using System;
namespace SCM.Configration.DTO.Query
{
    public class SpTransferLocationQueryDTO
    {
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string SP_GID { get; set; }
        
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        
        public string LocationID { get; set; }
        
        public string LocationName { get; set; }
        
        /// <summary>
        /// ProvinceID, CityID and CountyID sit beside separate PROVINCE_CODE, CITY_CODE and
        /// COUNTY_CODE properties, and nothing in this class keeps the two sets in step.
        /// </summary>
        public string ProvinceID { get; set; }
        
        public string CityID { get; set; }
        
        public string CountyID { get; set; }
        
        public string Address { get; set; }
        
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// CREATED_DATE is non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        
        /// <summary>
        /// Lng and Lat are strings rather than numbers, so no numeric range is checked here.
        /// COOR_TYPE sits beside them as a separate string.
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string Lng { get; set; }
        
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string Lat { get; set; }
        
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string COOR_TYPE { get; set; }
        
        /// <summary>
        /// FREE_STORAGE is a nullable int, so an unknown count stays null instead of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public int? FREE_STORAGE { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string LOCATION_EN_NAME { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string COUNTRY_CHAR2_CODE { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string PROVINCE_CODE { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string CITY_CODE { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string COUNTY_CODE { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string STREET_CODE { get; set; }

        [System.Runtime.Serialization.DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string INIT { get; set; }
    }
}
