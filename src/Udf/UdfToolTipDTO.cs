/*
 * Carries tooltip import data as a header and its lines. UdfToolTipImportDTO names a type by TTID
 * and PARENT_TYPE_NAME and holds its FieldList of UdfToolTipImportLineDTO rows. Each row gives a
 * property's group, view text, hidden and protect flags, and sort order.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations; 
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Udf
{
    public class UdfToolTipImportDTO
    {
        [DataMember]       
        [PrimaryKey]       
        public string GUID { get; set; }

        [DataMember]
        public string TTID { get; set; }

        [DataMember]
        public string PARENT_TYPE_NAME { get; set; }

        [DataMember]
        public string NAME { get; set; }

        [DataMember]
        public List<UdfToolTipImportLineDTO> FieldList { get; set; }

       
    }
    public class UdfToolTipImportLineDTO
    {
        [DataMember]      
        public string GUID { get; set; }

        /// <summary>
        /// On lines PrimaryKey marks PARENT_GUID rather than the line's own GUID, while on the
        /// header it marks GUID.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string PARENT_GUID { get; set; }

        [DataMember]
        public string PARENT_TYPE_NAME { get; set; }

        [DataMember]
        public string CHILD_TYPE_NAME { get; set; }

        [DataMember]
        public string TTID { get; set; }

        [DataMember]
        public string PROP_NAME { get; set; }

        [DataMember]
        public string GROUP_NAME { get; set; }

        [DataMember]
        public string VIEW_TEXT { get; set; }

        /// <summary>
        /// These flags are nullable decimals, so an absent value stays null rather than 0.
        /// </summary>
        [DataMember]
        public Decimal? HIDDEN { get; set; }

        [DataMember]
        public Decimal? IS_PROTECT_CONTENT { get; set; }

        [DataMember]
        public Decimal? SORT { get; set; }


    }
    
}
