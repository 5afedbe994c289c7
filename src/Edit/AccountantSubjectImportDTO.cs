using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 会计科目导入DTO
    /// </summary>
    public class AccountantSubjectImportDTO
    {
        /// <summary>
        /// Every instance gets a fresh 32-character hex key ("N" format, no hyphens), so imported
        /// rows are distinct even when SUBJECT_ID repeats.
        /// </summary>
        public AccountantSubjectImportDTO()
        {
            this.GUID = System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// NotImport keeps this generated key from being overwritten by a spreadsheet column;
        /// PrimaryKey makes it the identity of the row during import.
        /// </summary>
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }

        /// <summary>
        /// 凭证类型
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AccountingVoucherType")]
        public string ACCOUNTING_VOUCHER_TYPE { get; set; }

        /// <summary>
        /// 会计科目GID
        /// </summary>
        [NotImport]
        public string SUBJECT_GID { get; set; }
        /// <summary>
        /// 会计科目
        /// </summary>
        [Required]
        public string SUBJECT_ID { get; set; }
        /// <summary>
        /// 会计科目名称
        /// </summary>
        [Required]
        public string SUBJECT_NAME { get; set; }
        /// <summary>
        /// 所属域*
        /// </summary>
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        public string SUBJECT_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        public string SUBJECT_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        public string SUBJECT_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        public string SUBJECT_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        public string SUBJECT_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>
        public string SUBJECT_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>
        public string SUBJECT_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>
        public string SUBJECT_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary>
        public string SUBJECT_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        public string SUBJECT_UDF10 { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
