using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PrivateSysCodeImportDTO DataContract类(SYS_CODE_D导入用DTO类)
    /// </summary>
    [Serializable()]
    [JsonObject]
    public class PrivateSysCodeImportDTO
    {
        /// <summary>
        /// 是否全部更新（1：是）
        /// </summary>
        [DataMember]
        public string IS_FULL_UPDATE { get; set; }

        /// <summary>
        /// 代码类型
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(ValidateSpecialCharacter = true)]
        public string CodeType { get; set; }


        /// <summary>
        /// SystemCode_M类型分组
        /// </summary>
        [DataMember]
        public string GroupName { get; set; }


        /// <summary>
        /// 代码ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit(ValidateSpecialCharacter = true)]
        public string CodeID { get; set; }

        /// <summary>
        /// 简称ID
        /// </summary>
        [DataMember]
        [Required]     
        public string CodeName { get; set; }

        /// <summary>
        /// 代码名称_英格兰
        /// </summary>
        [DataMember]
        public string CODE_NAME_EN_US { get; set; }

        /// <summary>
        /// 代码名称_西班牙
        /// </summary>
        [DataMember]
        public string CODE_NAME_ES_PE { get; set; }

        /// <summary>
        /// 代码名称_法国
        /// </summary>
        [DataMember]
        public string CODE_NAME_FR_FR { get; set; }

        /// <summary>
        /// 代码名称_洛阳
        /// </summary>
        [DataMember]
        public string CODE_NAME_LA { get; set; }

        /// <summary>
        /// 代码名称_缅甸文
        /// </summary>
        [DataMember]
        public string CODE_NAME_MM { get; set; }

        /// <summary>
        /// 代码名称_泰国
        /// </summary>
        [DataMember]
        public string CODE_NAME_TH_TH { get; set; }

        /// <summary>
        /// 代码名称_Visu
        /// </summary>
        [DataMember]
        public string CODE_NAME_VI { get; set; }

        /// <summary>
        /// 代码名称_俄罗斯
        /// </summary>
        [DataMember]
        public string CODE_NAME_RU_RU { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 是否共有（Y是N否）
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PUBLIC { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertChildDomain), "")]
        public string DOMAIN { get; set; }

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
        /// Y/N flag shown as 是/否 through ConvertValue. IS_FULL_UPDATE is a plain string, and its
        /// own comment gives "1" as the value meaning a full update. CodeType and CodeID are
        /// Required and checked for special characters. CodeName is Required, but it is not checked
        /// for special characters. DOMAIN is converted through IConvertChildDomain with an empty
        /// key. SORT_NO is nullable, so an import row may leave the order unset.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_EXP_FEE { get; set; }
    }
}
