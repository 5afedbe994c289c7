using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PrivateSysCodeQueryDTO DataContract类(SYS_CODE_D查询用DTO类)
    /// </summary>
    [Serializable()]
    [JsonObject]
    public class PrivateSysCodeQueryDTO
    {
        /// <summary>
        /// 代码类型
        /// </summary>
        [Required]
        [DataMember]
        public string CodeType { get; set; }

        /// <summary>
        /// 代码ID
        /// </summary>
        [Required]
        [DataMember]
        public string CodeID { get; set; }

        /// <summary>
        /// 简称ID
        /// </summary>
        [DataMember]
        [Required]     
        public string CodeName { get; set; }

        /// <summary>
        /// 代码名称_英文
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public string CodeNameEN { get; set; }

        /// <summary>
        /// 代码KEY
        /// </summary>
        [DataMember]
        public string RESOURCE_KEY { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember,ConvertValue(typeof(IConvertChildDomain),"")]
        public string DOMAIN { get; set; }

        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 建档时间
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember,DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember,ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF5 { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string PRICODE_D_UDF10 { get; set; }

        /// <summary>
        /// Same flag as the import DTO, but it has no ConvertValue. The query result therefore
        /// returns the raw stored value rather than the 是/否 text. The Required attributes here only
        /// take effect where DataAnnotations validation runs on this type. CodeNameEN and TTID are
        /// serialized but hidden from the grid.
        /// </summary>
        [DataMember]
        public string IS_EXP_FEE { get; set; }
    }
}
