/*
 * Data contract for one serial-number detail row. Its text fields and update time are nullable.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Customization.Lorrovex
{
    /// <summary>
    /// MES序列号详细
    /// </summary>
	[DataContract]   
    public class MESSerialDetailDTO
    {
		/// <summary>
		/// A plain int, so when no value is supplied it is 0 rather than null.
		/// </summary>
		[DataMember]
        public int id { get; set; }
		[DataMember]
        public string wip_no { get; set; }
		[DataMember]
        public string serial_no { get; set; }
		[DataMember]
        public string coo { get; set; }
		[DataMember]
        public string model { get; set; }
		[DataMember]
        public string brand { get; set; }
		[DataMember]
        public DateTime? last_updated_date { get; set; }

    }

}
