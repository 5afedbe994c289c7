using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Message body carrying a service provider's registration for audit. REG_AUDIT_URI gives the
    /// audit endpoint path, and GUID keys the registration record. REG_CAPITAL and REG_TIME are
    /// non-nullable, so an unset value arrives as 0 or DateTime.MinValue. Licence validity dates
    /// are nullable, so they may be absent. STATUS is a plain int holding the audit state, and
    /// REASON carries the failure reason when the audit does not pass. There are no serialization
    /// or query attributes here, so every public property is carried as is. CREATED_BY and
    /// UPDATED_DATE use different naming than the bank DTO's CREATE_BY and UPDATE_DATE, so mapping
    /// between them must be done by name for each class.
    /// </summary>
    public class ServiceProviderRegisterMessageDTO
    {
        /// <summary>
        /// 审核接口URI路径
        /// </summary>
        public string REG_AUDIT_URI { get; set; }
        /// <summary>
        /// KEY值
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 公司传真
        /// </summary>
        public string COMPANY_FAX { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string COMPANY_ADDRESS { get; set; }
        /// <summary>
        /// 注册资本
        /// </summary>
        public decimal REG_CAPITAL { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public DateTime REG_TIME { get; set; }
        /// <summary>
        /// 公司法人名称
        /// </summary>
        public string LEGAL { get; set; }
        /// <summary>
        /// 公司法人电话
        /// </summary>
        public string LEGAL_PHONE { get; set; }
        /// <summary>
        /// 公司法人邮箱
        /// </summary>
        public string LEGAL_EMAIL { get; set; }
        /// <summary>
        /// 公司联系人
        /// </summary>
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 公司联系人电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 公司联系人邮箱
        /// </summary>
        public string CONTACT_EMAIL { get; set; }
        /// <summary>
        /// 联系人传真
        /// </summary>
        public string CONTACT_FAX { get; set; }
        /// <summary>
        /// 公司经营范围
        /// </summary>
        public string COMPANY_BUSI_SCOPE { get; set; }
        /// <summary>
        /// 公司规模
        /// </summary>
        public string COMPANY_SCALE { get; set; }
        /// <summary>
        /// 统一用信代码
        /// </summary>
        public string CREDIT_CODE { get; set; }
        /// <summary>
        /// 营业执照号
        /// </summary>
        public string BUSINESS_LICENCE { get; set; }
        /// <summary>
        /// 营业执照有效期
        /// </summary>
        public DateTime? BUSINESS_LICENCE_VALIDITY { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        public string INDUSTRY { get; set; }
        /// <summary>
        /// 开户行名称
        /// </summary>
        public string PUBLIC_BANK_NAME { get; set; }
        /// <summary>
        /// 银行帐户
        /// </summary>
        public string PUBLIC_BANK_CARDNO { get; set; }
        /// <summary>
        /// 道路运输许可证
        /// </summary>
        public string RODE_TRANS_LICENCE { get; set; }
        /// <summary>
        /// 道路运输许可证有效期
        /// </summary>
        public DateTime? RODE_TRANS_LICENCE_VALIDITY { get; set; }
       
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// DOMAIN编码
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 失败原因
        /// </summary>
        public string REASON { get; set; }
        /// <summary>
        /// 公司简介
        /// </summary>
        public string COMPAYN_INTRODUCTION { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        ///KPI 审核标识
        /// </summary>
        public string SPR_UDF1 { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int STATUS { get; set; }
    }
    /// <summary>
    /// Notice sent when a registration passes audit. It carries LOGIN_URL instead of the audit URI,
    /// plus the SPR_UDF2 and SPR_UDF3 flags, which the register message lacks. REG_TIME here is a
    /// string, not a DateTime, so it must be formatted when copied from the register message, for
    /// example as 2020-05-01. REG_CAPITAL stays decimal and defaults to 0. Validity dates are
    /// nullable and pass through unchanged. The field order differs from the register message, so
    /// it should be copied by name rather than by position.
    /// </summary>
    public class ServiceProviderRegisterAuditPassMessageDTO
    {
        /// <summary>
        /// 登录URI路径
        /// </summary>
        public string LOGIN_URL { get; set; }
        /// <summary>
        /// KEY值
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 公司规模
        /// </summary>
        public string COMPANY_SCALE { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string COMPANY_ADDRESS { get; set; }
        /// <summary>
        /// 公司传真
        /// </summary>
        public string COMPANY_FAX { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 注册资本
        /// </summary>
        public decimal REG_CAPITAL { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string REG_TIME { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        public string LEGAL { get; set; }
        /// <summary>
        /// 法人邮箱
        /// </summary>
        public string LEGAL_EMAIL { get; set; }
        /// <summary>
        /// 法人电话
        /// </summary>
        public string LEGAL_PHONE { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 联系人传真
        /// </summary>
        public string CONTACT_FAX { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string CONTACT_EMAIL { get; set; }
        /// <summary>
        /// 公司经营范围
        /// </summary>
        public string COMPANY_BUSI_SCOPE { get; set; }
        /// <summary>
        /// 公司简介
        /// </summary>
        public string COMPAYN_INTRODUCTION { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 统一用信代码
        /// </summary>
        public string CREDIT_CODE { get; set; }
        /// <summary>
        /// 营业执照
        /// </summary>
        public string BUSINESS_LICENCE { get; set; }
        /// <summary>
        /// 营业执照有效期
        /// </summary>
        public DateTime? BUSINESS_LICENCE_VALIDITY { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        public string INDUSTRY { get; set; }
        /// <summary>
        /// 道路运输许可证
        /// </summary>
        public string RODE_TRANS_LICENCE { get; set; }
        /// <summary>
        /// 道路运输许可证有效期
        /// </summary>
        public DateTime? RODE_TRANS_LICENCE_VALIDITY { get; set; }
        /// <summary>
        /// 开户行
        /// </summary>
        public string PUBLIC_BANK_NAME { get; set; }
        /// <summary>
        /// 开户行账号
        /// </summary>
        public string PUBLIC_BANK_CARDNO { get; set; }
        /// <summary>
        /// 账单备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 注册审核后失败原因
        /// </summary>
        public string REASON { get; set; }
        /// <summary>
        /// DOMAIN编码
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// KPI核算
        /// </summary>
        public string SPR_UDF1 { get; set; }
        /// <summary>
        /// 超期费计算
        /// </summary>
        public string SPR_UDF2 { get; set; }
        /// <summary>
        ///BI计算
        /// </summary>
        public string SPR_UDF3 { get; set; }
    }
    /// <summary>
    /// Notice sent when a registration fails audit. It has the same fields as the pass notice
    /// except LOGIN_URL, since there is no login to offer. REASON holds why the audit failed.
    /// REG_TIME is again a string, so the same formatting applies as for the pass notice. Keep both
    /// notice classes in step when a field is added to either.
    /// </summary>
    public class ServiceProviderRegisterAuditUnPassMessageDTO
    {
        /// <summary>
        /// KEY值
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int STATUS { get; set; }
        /// <summary>
        /// 公司规模
        /// </summary>
        public string COMPANY_SCALE { get; set; }
        /// <summary>
        /// 公司地址
        /// </summary>
        public string COMPANY_ADDRESS { get; set; }
        /// <summary>
        /// 公司传真
        /// </summary>
        public string COMPANY_FAX { get; set; }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string CONTACT_NAME { get; set; }
        /// <summary>
        /// 注册资本
        /// </summary>
        public decimal REG_CAPITAL { get; set; }
        /// <summary>
        /// 注册时间
        /// </summary>
        public string REG_TIME { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        public string LEGAL { get; set; }
        /// <summary>
        /// 法人邮箱
        /// </summary>
        public string LEGAL_EMAIL { get; set; }
        /// <summary>
        /// 法人电话
        /// </summary>
        public string LEGAL_PHONE { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string CONTACT_PHONE { get; set; }
        /// <summary>
        /// 联系人传真
        /// </summary>
        public string CONTACT_FAX { get; set; }
        /// <summary>
        /// 联系人邮箱
        /// </summary>
        public string CONTACT_EMAIL { get; set; }
        /// <summary>
        /// 公司经营范围
        /// </summary>
        public string COMPANY_BUSI_SCOPE { get; set; }
        /// <summary>
        /// 公司简介
        /// </summary>
        public string COMPAYN_INTRODUCTION { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 统一用信代码
        /// </summary>
        public string CREDIT_CODE { get; set; }
        /// <summary>
        /// 营业执照
        /// </summary>
        public string BUSINESS_LICENCE { get; set; }
        /// <summary>
        /// 营业执照有效期
        /// </summary>
        public DateTime? BUSINESS_LICENCE_VALIDITY { get; set; }
        /// <summary>
        /// 行业
        /// </summary>
        public string INDUSTRY { get; set; }
        /// <summary>
        /// 道路运输许可证
        /// </summary>
        public string RODE_TRANS_LICENCE { get; set; }
        /// <summary>
        /// 道路运输许可证有效期
        /// </summary>
        public DateTime? RODE_TRANS_LICENCE_VALIDITY { get; set; }
        /// <summary>
        /// 开户行
        /// </summary>
        public string PUBLIC_BANK_NAME { get; set; }
        /// <summary>
        /// 开户行账号
        /// </summary>
        public string PUBLIC_BANK_CARDNO { get; set; }
        /// <summary>
        /// 账单备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATE_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATE_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 注册审核后失败原因
        /// </summary>
        public string REASON { get; set; }
        /// <summary>
        /// DOMAIN编码
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// KPI核算
        /// </summary>
        public string SPR_UDF1 { get; set; }
        /// <summary>
        /// 超期费计算
        /// </summary>
        public string SPR_UDF2 { get; set; }
        /// <summary>
        ///BI计算
        /// </summary>
        public string SPR_UDF3 { get; set; }
    }


}
