/*
 * Carries settings for a SKU delivery job: a MaxCount limit plus host, port, account, password,
 * virtual host, exchange and routing key for a message queue connection.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.Framework.ImportExport.Attributes;

namespace SCM.Configration.DTO.Jobs
{
    public class SkuDeliveryJobParameter
	{
		/// <summary>
		/// MQ接口参数
		/// </summary>
		public int MaxCount { get; set; }
		public string Host { get; set; }
		public string Account { get; set; }
		/// <summary>
		/// An int, so it is 0 when not set.
		/// </summary>
		public int Port { get; set; }
		public string Password { get; set; }
		public string Exchange { get; set; }
		public string RouteKey { get; set; }
		public string Domain { get; set; }
		public string VirtualHost { get; set; }
		public string TTID { get; set; }
	}
}
