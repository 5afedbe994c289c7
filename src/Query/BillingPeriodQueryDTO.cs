using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Common;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
	/// <summary>
	/// 账期表
	/// </summary>
	[DataContract]
	public class BillingPeriodQueryDTO : UdfDTO
	{
		/// <summary>
		/// 编号
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string GUID { get; set; }
		/// <summary>
		/// 仓库
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string WH_ID { get; set; }
		/// <summary>
		/// 货主
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string OWNER_ID { get; set; }
		/// <summary>
		/// 开账时间（X天）
		/// </summary>
		[DTOQuery]
		[DataMember]
		public int OPENING_PERIOD { get; set; }
		/// <summary>
		/// 开账时间（具体时间点）
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string OPENING_TIME { get; set; }
		/// <summary>
		/// 关账时间(X天）
		/// </summary>
		[DTOQuery]
		[DataMember]
		public int CLOSE_ACCOUNT { get; set; }
		/// <summary>
		/// 关帐时间(具体时间点）
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string CLOSE_TIME { get; set; }
		/// <summary>
		/// 预留字段BP_UDF1
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string BP_UDF1 { get; set; }
		/// <summary>
		/// 预留字段BP_UDF2
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string BP_UDF2 { get; set; }
		/// <summary>
		/// 预留字段BP_UDF3
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string BP_UDF3 { get; set; }
		/// <summary>
		/// 预留字段BP_UDF4
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string BP_UDF4 { get; set; }
		/// <summary>
		/// 预留字段BP_UDF5
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string BP_UDF5 { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[DTOQuery]
		[DataMember]
		public DateTime? CREATED_DATE { get; set; }
		/// <summary>
		/// 修改人
		/// </summary>
		[DTOQuery]
		[DataMember]
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		[DTOQuery]
		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }
	}
}
