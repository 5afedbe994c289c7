/*
 * Holds one reply to a business survey. It has header fields such as the survey ids, place and
 * fill times, plus ResultValues, which holds one LINE_ID and DATA_VALUE pair per line.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    [DataContract]
    public class BusiSurveyResultEditDTO
    {
        /// <summary>
        /// The empty list lets callers add answers at once. Data-contract deserialization skips
        /// constructors, though, so a payload without ResultValues leaves the list null.
        /// </summary>
        public BusiSurveyResultEditDTO()
        {
            this.ResultValues = new List<BusiSurveyResultValue>();
        }

        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string BUSI_SURVEY_GID { get; set; }

        [DataMember]
        public string BUSI_SURVEY_ID { get; set; }


        [DataMember]
        public string BUSI_SURVEY_NAME { get; set; }

        /// <summary>
        /// These dates are non-nullable, so an absent value becomes DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        public DateTime SURVEY_REPLY_DATE { get; set; }

        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string DATA_VALUE { get; set; }

        [DataMember]
        public string OPEN_ID { get; set; }
        
        [DataMember]
        public string PROVINCE_ID { get; set; }
        
        [DataMember]
        public string CITY_ID { get; set; }
        
        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public DateTime FILL_START_DATE { get; set; }

        [DataMember]
        public DateTime FILL_END_DATE { get; set; }
        
        [DataMember]
        public List<BusiSurveyResultValue> ResultValues { get; set; }
    }

    /// <summary>
    /// One answer row; its two fields mirror LINE_ID and DATA_VALUE on the header.
    /// </summary>
    [DataContract]
    public class BusiSurveyResultValue
    {              
        [DataMember]
        public decimal LINE_ID { get; set; }

        [DataMember]
        public string DATA_VALUE { get; set; }
    }
   
}
