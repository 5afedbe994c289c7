namespace SCM.Configration.DTO.Query
{

    using SCM.Contract.ConvertValue.Cloud;
    using Quantum.FrameWorkCore.WebUI.AttributeTool;
    using Quantum.FrameWorkCore.WebUI.UDF;
    using System;
    using System.Runtime.Serialization;
    using SCM.Contract.ConvertValue.Configration;
    using SCM.Contract.ConvertValue.RoleManage;

    /// <summary>
    /// 计量单位DTO
    /// 需要自定义扩展，请在自动生成后进行修改
    /// </summary>
    [Serializable]

    public class UomQueryDTO : UdfDTO

    {

        /// <summary>
        /// 计量单位代码
        /// </summary>
        [DataMember]

        public string UOM_ID { get; set; }



        /// <summary>
        /// 计量单位名称
        /// </summary>
        [DataMember]

        public string UOM_NAME { get; set; }


        /// <summary>
        /// 计量单位符号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UOM_ICON { get; set; }

        /// <summary>
        /// 计量单位分组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), CodeType = "UomGroup")]
        public string UOM_GROUP { get; set; }


        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]

        public decimal UOM_SEQNO { get; set; }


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
        /// 备注
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string REMARK { get; set; }


        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }


        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]

        public string CREATED_BY { get; set; }


        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]

        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]

        public string UPDATED_BY { get; set; }


        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 主数据已同步
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// 计量单位（韩文）
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), LanguageCodeColumn = "UOM_UDF1", LanguageResource = "UOM")]
        public string UOM_UDF1 { get; set; }
        /// <summary>
        /// 计量单位（英文）
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), LanguageCodeColumn = "UOM_UDF2", LanguageResource = "UOM")]
        public string UOM_UDF2 { get; set; }
        /// <summary>
        /// 计量单位（中文间体）
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), LanguageCodeColumn = "UOM_UDF3", LanguageResource = "UOM")]
        public string UOM_UDF3 { get; set; }
        /// <summary>
        /// 计量单位（中文繁体）
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), LanguageCodeColumn = "UOM_UDF4", LanguageResource = "UOM")]
        public string UOM_UDF4 { get; set; }
        /// <summary>
        /// 计量单位（保留）
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), LanguageCodeColumn = "UOM_UDF5", LanguageResource = "UOM")]
        public string UOM_UDF5 { get; set; }
        /// <summary>
        /// 指派仓库
        /// </summary>
        [DataMember]

        [ConvertValue(typeof(IConvertWhConfig), UserRole = true)]
        public string ASSIGN_WHID { get; set; }
        #region 列属性

        #endregion

    }


}
