using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.Common;
namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 包装设置表查询用DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class PackageConvertQueryDTO
    {
        /// <summary>
        /// 包装编码
        /// </summary>
        [DataMember]
        public string PackID { get; set; }
        /// <summary>
        /// 包装名称
        /// </summary>
        [DataMember]
        public string PackName { get; set; }
        /// <summary>
        /// 1=包装配置; 2=栈板配置;3=操作写真配置
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PackageType")]
        public string PackType { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
       [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 是否系统维护
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }
        /// <summary>
        /// 包装GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PackGID { get; set; }
        /// <summary>
        /// 系统账套
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 备用栏位1
        /// </summary>
        [DataMember]
        public string PackageUdf1 { get; set; }
        /// <summary>
        /// 备用栏位2
        /// </summary>
        [DataMember]
        public string PackageUdf2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        public string PackageUdf3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        public string PackageUdf4 { get; set; }
        /// <summary>
        /// 备用栏位5
        /// </summary>
        [DataMember]
        public string PackageUdf5 { get; set; }
        /// <summary>
        /// 数据创建日期
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }
        /// <summary>
        /// 是否同步到W系统
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// 是否被TMS使用
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_TMS { get; set; }
        /// <summary>
        /// 是否被WMS使用
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("Y:是,N:否")]
        public string IS_USED_WMS { get; set; }
        /// <summary>
        /// 包装优先次序
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal PRIORITY { get; set; }

    }
}
