/*
 * Describes one bank record for export: code, name, SWIFT code, branch, country, active flag,
 * remark, five spare fields, audit fields and two domain fields. Every property is marked DTOQuery
 * and DataMember. The class derives from UdfDTO, so it also carries whatever that base adds. Only
 * two properties declare a ConvertValue. COUNTRY_CODE3 goes through IConvertCountryID with the key
 * "CountryCode3ID_2ID". IS_ACTIVE uses the inline list "Y:是,N:否", so a stored "Y" is paired with 是
 * and "N" with 否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.Common.Cloud.Attribute;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Export
{
    /// <summary>
    /// All properties are strings or nullable DateTime values, so a field that is never set stays
    /// null rather than taking a default date. The five BANK_UDF fields follow one pattern. A sixth
    /// spare field would need the same DTOQuery and DataMember pair to be queried and serialized
    /// like the rest.
    /// </summary>
    public class BankExportDTO : UdfDTO
    {
        /// <summary>
        /// 银行代码
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_ID { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_NAME { get; set; }


        /// <summary>
        /// SWIFT码
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_SWIFT { get; set; }



        /// <summary>
        /// 支行名称
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_BRANCH_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue(typeof(IConvertCountryID), "CountryCode3ID_2ID")]
        public string COUNTRY_CODE3 { get; set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        [DTOQuery]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 银行备用字段_1
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_UDF1 { get; set; }

        /// <summary>
        /// 银行备用字段_2
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_UDF2 { get; set; }

        /// <summary>
        /// 银行备用字段_3
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_UDF3 { get; set; }

        /// <summary>
        /// 银行备用字段_4
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_UDF4 { get; set; }

        /// <summary>
        /// 银行备用字段_5
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string BANK_UDF5 { get; set; }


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
        /// 更新人
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DTOQuery]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Domain of the bank record. Unlike most properties it has no summary and no ConvertValue,
        /// so no value mapping is declared for it.
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string DOMAIN_NAME { get; set; }



        /// <summary>
        /// Second domain field kept beside DOMAIN_NAME. It is also queryable and serialized, with
        /// no declared conversion.
        /// </summary>
        [DTOQuery]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
