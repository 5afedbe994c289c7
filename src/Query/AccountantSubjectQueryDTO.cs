using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Query row for accounting subjects; inherits UdfDTO, so it also carries the base class's
    /// custom fields.
    /// </summary>
    public class AccountantSubjectQueryDTO : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        /// 记账凭证类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AccountingVoucherType")]
        public string ACCOUNTING_VOUCHER_TYPE { get; set; }


        /// <summary>
        /// 科目GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string SUBJECT_GID { get; set; }

        /// <summary>
        /// 科目编码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsFrozen = true)]
        public string SUBJECT_ID { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 200, IsFrozen = true)]
        public string SUBJECT_NAME { get; set; }

        /// <summary>
        /// Has no query attribute, so it uses the grid's default column settings.
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
               

        /// <summary>
        /// 是否启用 [ Y,N ]
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 自定义字符型字段1
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF1 { get; set; }

        /// <summary>
        /// 自定义字符型字段2
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF2 { get; set; }

        /// <summary>
        /// 自定义字符型字段3
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF3 { get; set; }

        /// <summary>
        /// 自定义字符型字段4
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF4 { get; set; }

        /// <summary>
        /// 自定义字符型字段5
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF5 { get; set; }

        /// <summary>
        /// 自定义字符型字段6
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF6 { get; set; }

        /// <summary>
        /// 自定义字符型字段7
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF7 { get; set; }

        /// <summary>
        /// 自定义字符型字段8
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF8 { get; set; }

        /// <summary>
        /// 自定义字符型字段9
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF9 { get; set; }

        /// <summary>
        /// 自定义字符型字段10
        /// </summary>
        [DataMember]
        public string SUBJECT_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }


        /// <summary>
        /// 创建者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
