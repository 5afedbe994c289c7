/*
 * Describes one service-provider registration record as a query DTO, with company, contact,
 * legal-representative, licence, bank and audit fields. Each property is marked both as a data
 * member and as a query field through DTOQuery. Because it derives from UdfDTO, it also has
 * whatever members UdfDTO declares. GUID and the three SPR_UDF slots are flagged IsHidden, and
 * STATUS carries a mapping from its integer codes to labels.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF ;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration
{
	
    public class  ServiceproviderRegisterQueryDTO:UdfDTO
    {
		/// <summary>
		/// GUID is the only business field set IsHidden. Every other field before the SPR_UDF slots
		/// uses a plain DTOQuery.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)] 
		public string  GUID { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  COMPANY_NAME { get;set; }
		[DataMember]
		[DTOQuery] 
		[ConvertValue("10:待审核,20:审核通过,30:审核不通过,40:已确认")] 
		public int  STATUS { get;set; } 
		[DataMember]
		[DTOQuery] 
		public string  COMPANY_SCALE { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  COMPANY_ADDRESS { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  COMPANY_FAX { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CONTACT_NAME { get;set; }
		/// <summary>
		/// REG_CAPITAL is a non-nullable decimal and reads 0 when unset. The date fields further
		/// down are nullable and read null instead.
		/// </summary>
		[DataMember]
		[DTOQuery] 
		public decimal  REG_CAPITAL { get;set; } 
		/// <summary>
		/// REG_TIME is held as a string, while the licence validity and audit dates use DateTime?,
		/// so no date format is imposed on it here.
		/// </summary>
		[DataMember]
		[DTOQuery] 
		public string  REG_TIME { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  LEGAL { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  LEGAL_EMAIL { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  LEGAL_PHONE { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CONTACT_PHONE { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CONTACT_FAX { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CONTACT_EMAIL { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  COMPANY_BUSI_SCOPE { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  COMPAYN_INTRODUCTION { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  ADDRESS { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CREDIT_CODE { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  BUSINESS_LICENCE { get;set; }
		[DataMember]
		[DTOQuery] 
		public DateTime? BUSINESS_LICENCE_VALIDITY { get;set; } 
		[DataMember]
		[DTOQuery] 
		public string  INDUSTRY { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  RODE_TRANS_LICENCE { get;set; }
		[DataMember]
		[DTOQuery] 
		public DateTime? RODE_TRANS_LICENCE_VALIDITY { get;set; } 
		[DataMember]
		[DTOQuery] 
		public string  PUBLIC_BANK_NAME { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  PUBLIC_BANK_CARDNO { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  REMARK { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  CREATED_BY { get;set; }
		[DataMember]
		[DTOQuery] 
		public DateTime? CREATE_DATE { get;set; } 
		[DataMember]
		[DTOQuery] 
		public string  UPDATE_BY { get;set; }
		[DataMember]
		[DTOQuery] 
		public DateTime? UPDATED_DATE { get;set; } 
		[DataMember]
		[DTOQuery] 
		public string  REASON { get;set; }
		[DataMember]
		[DTOQuery] 
		public string  DOMAIN_NAME { get;set; }
		/// <summary>
		/// The three SPR_UDF slots are plain strings with IsHidden set, like GUID.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)] 
		public string  SPR_UDF1 { get;set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SPR_UDF2 { get; set; }
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public string SPR_UDF3 { get; set; }
    }
}
