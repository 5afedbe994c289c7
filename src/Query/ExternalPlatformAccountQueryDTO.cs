/*
 * Describes one external platform account for queries. It covers the account's type, owning
 * platform and owner, the object and equipment it is tied to, and authorization and login values.
 * It also has endpoint and client settings, a sandbox flag, free parameters and remarks, five
 * user-defined fields, audit data and two domain names. Several coded values are converted through
 * IPublicSysCodeConvert or IPrivateSysCodeConvert, and internal identifiers are flagged hidden in
 * the query. It derives from UdfDTO and every property is marked DataMember.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.ImportExport.Exports;
using Quantum.FrameWorkCore.ImportExport.Imports;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using SCM.Contract.ConvertValue.Common;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.PUB;
using SCM.Contract.ConvertValue.Common.BasicProduct;

namespace SCM.Configration.DTO.Query
{
    public class ExternalPlatformAccountQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EPA_GID { get; set; }

        [DataMember]
        public string EPA_ID { get; set; }

        /// <summary>
        /// ACCOUNT_TYPE_PSC and ACCOUNT_BELONG_PSC both go through the public system code
        /// converter, with the AccountType and AccountBelong categories.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "AccountType")]
        public string ACCOUNT_TYPE_PSC { get; set; }

        /// <summary>
        /// The platform code is hidden and converted with the private BrandTypeSC category.
        /// ACCOUNT_BELONG_PLATFORM_NAME below carries a separate, visible name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "BrandTypeSC")]
        public string ACCOUNT_BELONG_PLATFORM_PSC { get; set; }

        [DataMember]
        public string ACCOUNT_BELONG_PLATFORM_NAME { get; set; }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "AccountBelong")]
        public string ACCOUNT_BELONG_PSC { get; set; }

        /// <summary>
        /// OBJECT_GID is hidden, OBJECT_ID is queried under the alias EPA_OBJECT_ID, and
        /// OBJECT_NAME has no query attribute.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OBJECT_GID { get; set; }

        [DataMember]
        [DTOQuery(Alias = "EPA_OBJECT_ID")]
        public string OBJECT_ID { get; set; }

        [DataMember]
        public string OBJECT_NAME { get; set; }

        /// <summary>
        /// Both equipment values carry IsHidden, unlike the object pair, where only the GID does.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string AUTHORIZED_ACCOUNT { get; set; }

        /// <summary>
        /// AUTHORIZED_PDK and ACCOUNT_PWD carry IsHidden, while AUTHORIZED_ACCOUNT above does not.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AUTHORIZED_PDK { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ACCOUNT_PWD { get; set; }

        [DataMember]
        public string REQUEST_URL { get; set; }

        [DataMember]
        public string CLIENT_ID { get; set; }

        /// <summary>
        /// SAND_BOX is a Y/N string whose codes ConvertValue maps to two display labels.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string SAND_BOX { get; set; }

        /// <summary>
        /// EPA_PARAM and REMARK are free text with no converter or query attribute.
        /// </summary>
        [DataMember]
        public string EPA_PARAM { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        [DataMember]
        public string EPA_UDF1 { get; set; }

        [DataMember]
        public string EPA_UDF2 { get; set; }

        [DataMember]
        public string EPA_UDF3 { get; set; }

        [DataMember]
        public string EPA_UDF4 { get; set; }

        [DataMember]
        public string EPA_UDF5 { get; set; }

        /// <summary>
        /// Both audit dates are nullable, so an account that was never updated keeps UPDATED_DATE
        /// as null.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }



        /// <summary>
        /// DOMAIN_NAME and DISPLAY_DOMAIN_NAME are both plain strings here, with no converter
        /// linking them.
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }
}
