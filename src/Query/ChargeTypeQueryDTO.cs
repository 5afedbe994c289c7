/*
 * Holds one charge code row as flat properties. These are a code type, code and name, the owning
 * domain, an export-fee flag, a linked item, audit columns, an active flag, an ordering number and
 * ten spare fields. DTOQueryAttribute gives ten of the columns a SortID from 0 to 9 and hides
 * ItemGID and TTID. DOMAIN goes through a child-domain converter, and each spare field goes
 * through a language converter given its own name and the PRICODE_D group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// No [DataContract] sits on this class, so DataContractSerializer serializes every public
    /// read/write property regardless of [DataMember]. SortID in the DTOQueryAttribute tags is
    /// attribute metadata and is separate from the SORT_NO data column. Properties without a SortID
    /// get no explicit position; these include DISPLAY_DOMAIN_NAME, TTID, IS_ACTIVE, SORT_NO and
    /// the spare fields. CreatedDate and UpdatedDate are nullable here, so both can be absent.
    /// </summary>
    public class ChargeTypeQueryDTO
    {
        /// <summary>
        /// CodeType is the only property marked IsSearch = false, and it has no summary. The SortID
        /// values on this class run 0 through 9 with no gaps or repeats, from CodeType at 0 to
        /// UpdatedDate at 9.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSearch = false, SortID = 0)]
        public string CodeType { get; set; }

        /// <summary>
        /// 费用代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 1)]
        public string CodeID { get; set; }
        /// <summary>
        /// 费用名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 2)]
        public string CodeName { get; set; }
         /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 3)]
        [ConvertValue(typeof(IConvertChildDomainName), "")]
        public string DOMAIN { get; set; }

        /// <summary>
        /// DISPLAY_DOMAIN_NAME follows DOMAIN, but only DOMAIN carries the IConvertChildDomainName
        /// converter (with an empty key) and a SortID. This property has neither, and no summary of
        /// its own.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否出口费
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 4)]
        public string IS_EXP_FEE { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 5)]
        public string ItemID { get; set; }

        /// <summary>
        /// 物料GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ItemGID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 6)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 7)]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 8)]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(SortID = 9)]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// 费用类别代码
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 费用顺序
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF1", "PRICODE_D")]
        public string PRICODE_D_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF2", "PRICODE_D")]
        public string PRICODE_D_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF3", "PRICODE_D")]
        public string PRICODE_D_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF4", "PRICODE_D")]
        public string PRICODE_D_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF5", "PRICODE_D")]
        public string PRICODE_D_UDF5 { get; set; }

        /// <summary>
        /// 备用字段6
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF6", "PRICODE_D")]
        public string PRICODE_D_UDF6 { get; set; }

        /// <summary>
        /// 备用字段7
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF7", "PRICODE_D")]
        public string PRICODE_D_UDF7 { get; set; }

        /// <summary>
        /// 备用字段8
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF8", "PRICODE_D")]
        public string PRICODE_D_UDF8 { get; set; }

        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF9", "PRICODE_D")]
        public string PRICODE_D_UDF9 { get; set; }

        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PRICODE_D_UDF10", "PRICODE_D")]
        public string PRICODE_D_UDF10 { get; set; }
    }
}
