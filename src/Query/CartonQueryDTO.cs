/*
 * Holds one carton row as flat properties on top of UdfDTO, and its attributes are its only
 * behavior. The four Y/N flags each take a 是/否 label list through ConvertValue, and ASSIGN_WHID
 * goes through the IConvertWhConfig converter with an empty key. The GID, name, weights, volume
 * and the three dimensions are marked IsHidden. The class-level attribute registers the type for
 * dynamic advanced search under the name Carton.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// No [DataContract] sits on this class, so DataContractSerializer treats it as a plain type
    /// and serializes its public read/write properties whether or not they carry [DataMember].
    /// Adding a public property here therefore puts it on the wire even without the tag.
    /// CARTON_PRICE is a non-nullable decimal, so a missing price reads as 0. The weight, volume
    /// and dimension fields are decimal? and can stay null.
    /// </summary>
    [AdvancedSearchDtoModelAttribute(Name ="Carton",IsEnableDynamicAdvancedSearch =true)]
    public class CartonQueryDTO : UdfDTO
    {
        /// <summary>
        /// 包装GID
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CARTONGID { get; set; }
        /// <summary>
        /// 包装代码
        /// </summary>
        [DataMember]
        public string CARTONID { get; set; }

        /// <summary>
        /// 大类
        /// </summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }

        /// <summary>
        /// 小类
        /// </summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }

        /// <summary>
        /// 包装费用
        /// </summary>
        [DataMember]
        public decimal CARTON_PRICE { get; set; }

        /// <summary>
        /// 默认
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 系统创建
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 显示所属域
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// IS_SYNC_W is the fourth Y/N flag and uses the same 是/否 label list as IS_DEFAULT,
        /// IS_ACTIVE and IS_SYS_CREATED. It has no summary of its own. Unlike the name, weight,
        /// volume and dimension fields that follow it, it is not marked IsHidden.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CARTON_NAME { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? NET_WGT { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? GROSS_WGT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? VOLUME { get; set; }

        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? LENGTH { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? WIDTH { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public decimal? HEIGHT { get; set; }

        /// <summary>
        /// 指定仓库
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }

        /// <summary>
        /// 包装备用字段1
        /// </summary>
        [DataMember]
        public string CARTON_UDF1 { get; set; }
        /// <summary>
        /// 包装备用字段2
        /// </summary>
        [DataMember]
        public string CARTON_UDF2 { get; set; }
        /// <summary>
        /// 包装备用字段3
        /// </summary>
        [DataMember]
        public string CARTON_UDF3 { get; set; }
        /// <summary>
        /// 包装备用字段4
        /// </summary>
        [DataMember]
        public string CARTON_UDF4 { get; set; }
        /// <summary>
        /// 包装备用字段5
        /// </summary>
        [DataMember]
        public string CARTON_UDF5 { get; set; }

        /// <summary>
        /// 包装备用字段6
        /// </summary>
        [DataMember]
        public string CARTON_UDF6 { get; set; }
        /// <summary>
        /// 包装备用字段7
        /// </summary>
        [DataMember]
        public string CARTON_UDF7 { get; set; }
        /// <summary>
        /// 包装备用字段8
        /// </summary>
        [DataMember]
        public string CARTON_UDF8 { get; set; }
        /// <summary>
        /// 包装备用字段9
        /// </summary>
        [DataMember]
        public string CARTON_UDF9 { get; set; }
        /// <summary>
        /// 包装备用字段10
        /// </summary>
        [DataMember]
        public string CARTON_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string CARTON_REMARK { get; set; }
    }
}
