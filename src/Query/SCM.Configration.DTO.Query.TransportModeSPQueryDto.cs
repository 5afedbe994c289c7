/*
 * Holds one binding between a transport mode and a service provider for query display, together
 * with a flattened copy of the provider's details: names, type and group, billing, tax and payment
 * terms, address, two sets of contacts and ten user-defined strings. The hidden SP_GID and TM_GID
 * name the two sides of the binding. GUID, the only member marked PrimaryKey, identifies the
 * binding itself. Code-valued fields go through ConvertValue: Y/N flags through a fixed label
 * string, group, type, pay method and tax category through IPrivateSysCodeConvert with a code-set
 * name, and DomainName through a role-management child-domain converter.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{

    [Serializable]
    public class TransportMode_SPQueryDto
    {
        /// <summary>
        /// 绑定GUID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        ///运输商业务标识字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>
        ///运输方式业务标识字段
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TM_GID { get; set; }

        /// <summary>
        /// 运输商短名称
        /// </summary>
        [DataMember]
        public string ServiceProviderID { get; set; }

        /// <summary>
        /// 运输商全名
        /// </summary>
        [DataMember]
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 默认标识
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT_SP { get; set; }
        /// <summary>
        /// 运输商简称
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_SHORTNAME { get; set; }
        /// <summary>
        /// 运输商类别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ServiceProviderGroup")]
        public string SERVICE_PROVIDER_GROUP { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// This is non-nullable, so an unset creation time reads as DateTime.MinValue, while
        /// UPDATE_DATE below is nullable. The modifier fields are spelled UPDATE_BY and UPDATE_DATE
        /// rather than UPDATED_, so any mapping by name must use that spelling.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember]
        public string UPDATE_BY { get; set; }
        /// <summary>
        ///  最后修改时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }
        /// <summary>
        /// 运输商描述
        /// </summary>
        [DataMember]
        public string SERVICEPROVIDER_DESCRIPTION { get; set; }
        /// <summary>
        /// 所属组织
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// 运输商类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SPTypePSC")]
        public string ServiceProviderTypePSC { get; set; }
        /// <summary>
        /// 门户网址
        /// </summary>
        [DataMember]
        public string WebUrl { get; set; }
        /// <summary>
        /// 收账银行
        /// </summary>
        [DataMember]
        public string Bank { get; set; }
        /// <summary>
        /// 银行帐号
        /// </summary>
        [DataMember]
        public string BankAccount { get; set; }

        /// <summary>
        /// Unlike PayMethod and TAX_CATEGORY nearby, BILL_FROM has no ConvertValue and is shown as
        /// stored. VAT, TAX_RATE and STATEMENT_CONSULT_DAY are also strings, so no numeric range is
        /// checked here.
        /// </summary>
        [DataMember]
        public string BILL_FROM { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        [DataMember]
        public string INVOICE_HEADING { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PayMethod")]
        public string PayMethod { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        [DataMember]
        public string PAYMENT_TERMS { get; set; }
        /// <summary>
        /// 增值税率
        /// </summary>
        [DataMember]
        public string VAT { get; set; }
        /// <summary>
        /// 适用税目
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TaxCategory")]
        public string TAX_CATEGORY { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [DataMember]
        public string TAX_RATE { get; set; }
        /// <summary>
        /// 对账日
        /// </summary>
        [DataMember]
        public string STATEMENT_CONSULT_DAY { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// The address parts are free strings with no code conversion, alongside the single Address
        /// line further up, and nothing here builds one from the others.
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }

        [DataMember]
        public string Province { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string COUNTY { get; set; }

        [DataMember]
        public string ZIP { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }

        /// <summary>
        /// The second-contact fields use upper snake case names, while the first contact uses
        /// ContactName and ContactTel, so the two sets do not share a naming pattern.
        /// </summary>
        [DataMember]
        public string CONTACT_NAME2 { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }

        /// <summary>
        /// Fax and email come as numbered pairs, but the phone has CONTACT_TEL2 alongside
        /// ContactTel rather than a CONTACT_TEL1.
        /// </summary>
        [DataMember]
        public string CONTACT_FAX1 { get; set; }

        [DataMember]
        public string CONTACT_FAX2 { get; set; }

        [DataMember]
        public string CONTACT_TEL2 { get; set; }

        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }

        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// The ten user-defined strings switch naming at six: SpUdf1 to SpUdf5 are Pascal case and
        /// SP_UDF6 to SP_UDF10 are upper snake case. This matters to anything that binds them by
        /// name.
        /// </summary>
        [DataMember]
        public string SpUdf1 { get; set; }

        [DataMember]
        public string SpUdf2 { get; set; }

        [DataMember]
        public string SpUdf3 { get; set; }

        [DataMember]
        public string SpUdf4 { get; set; }

        [DataMember]
        public string SpUdf5 { get; set; }

        [DataMember]
        public string SP_UDF6 { get; set; }

        [DataMember]
        public string SP_UDF7 { get; set; }

        [DataMember]
        public string SP_UDF8 { get; set; }

        [DataMember]
        public string SP_UDF9 { get; set; }

        [DataMember]
        public string SP_UDF10 { get; set; }

        /// <summary>
        /// Remark is the last member and, like the user-defined strings, has no converter and no
        /// hidden flag.
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
