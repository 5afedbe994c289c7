/*
 * Holds one operation log entry as a serializable data contract. Every property is a DataMember
 * under one DTOEdit caption, and OPERATION_ID is marked as the key. Unlike the lot template DTOs,
 * it derives from no base class.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
	/// <summary>
	/// DataContract makes serialization opt-in, so only members tagged DataMember are written, and
	/// here every property carries that tag.
	/// </summary>
	[Serializable]
	[DataContract]
	public class OperationRecordEditDTO 
	{

	    [DataMember]
        [DTOEdit("基础信息")]
		[PrimaryKey]
        public string OPERATION_ID
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_NO
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_USER
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_USER_NAME
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_TYPE
        {
            get;
            set;
        }

		/// <summary>
		/// This is nullable, so a record can exist without an operation time.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public DateTime? OPERATION_DATE
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_NAME
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_STATUS
        {
            get;
            set;
        }

		[DataMember]
		[DTOEdit("基础信息")]
		public string OPERATION_LOG
        {
            get;
            set;
        }

		/// <summary>
		/// The type is declared as String, which is the same type as string; unlike OPERATION_ID,
		/// TTID here has no PrimaryKey mark.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息")]
		public String TTID
        {
            get;
            set;
        }

    }
}
