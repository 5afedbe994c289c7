using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
	/// <summary>
	/// One imported bank row. Only BANK_ID and BANK_NAME are marked [Required]. COUNTRY_CODE3 is
	/// passed through the country-code converter, and IS_ACTIVE accepts 是/否 mapped to Y/N.
	/// DOMAIN_NAME goes through the child-domain converter with its third argument set to false.
	/// </summary>
	public class BankImportDTO
	{
		/// <summary>
		/// 银行代码
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:银行代码
		/// </summary>
		[DataMember]
		[DTOQueryAttribute]
		[Required]
		public string BANK_ID { get; set; }
		/// <summary>
		/// 银行名称
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:银行名称
		/// </summary>
		[DataMember]
		[DTOQuery]
		[Required]
		public string BANK_NAME { get; set; }
		/// <summary>
		/// 银行支行名称
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:银行支行名称
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_BRANCH_NAME { get; set; }
		/// <summary>
		/// 银行SWIFTCODE
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:银行SWIFTCODE
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_SWIFT { get; set; }
		/// <summary>
		/// 国家代码
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:国家代码
		/// </summary>
		[DataMember]
		[DTOQuery]
		[ConvertValue(typeof(IConvertCountryID), "CountryCode3ID_2ID")]
		public string COUNTRY_CODE3 { get; set; }
		/// <summary>
		/// 激活状态
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:激活状态
		/// </summary>
		[DataMember]
		[DTOQuery]
		[ConvertValue("Y:是,N:否")]
		public string IS_ACTIVE { get; set; }
		/// <summary>
		/// 备注
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备注
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string REMARK { get; set; }
		/// <summary>
		/// 备用栏位
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备用栏位
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_UDF1 { get; set; }
		/// <summary>
		/// 备用栏位
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备用栏位
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_UDF2 { get; set; }
		/// <summary>
		/// 备用栏位
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备用栏位
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_UDF3 { get; set; }
		/// <summary>
		/// 备用栏位
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备用栏位
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_UDF4 { get; set; }
		/// <summary>
		/// 备用栏位
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:备用栏位
		/// </summary>
		[DataMember]
		[DTOQuery]
		public string BANK_UDF5 { get; set; }
		/// <summary>
		/// 功能域名
		/// DTABLE:SCM_BANK, NAME:银行档案, FIELD:功能域名
		/// </summary>
		[DataMember]
		[DTOQuery]
		[ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
		public string DOMAIN_NAME { get; set; }
	}
}
