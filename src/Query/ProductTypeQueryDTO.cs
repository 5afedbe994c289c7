using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 商品类别查询DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ProductTypeQueryDTO
    {
        /// <summary>
        /// 商品类别编码
        /// </summary>
        [DataMember]
        public string ProductTypeID { get; set; }

        /// <summary>
        /// 商品类别名称
        /// </summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ProductTypeID", "SKU_CLASS")]
        public string ProductTypeName { get; set; }

        /// <summary>
        /// 调整体积
        /// </summary>
        [DataMember]
        public decimal ADJUST_VOLUME { get; set; }

        /// <summary>
        /// 调整体积类型
        /// </summary>
        [DataMember]
        [ConvertValue("*:比例,+:立方米")]
        public string ADJUST_VOLUME_TYPE { get; set; }

        /// <summary>
        /// 调整长
        /// </summary>
        [DataMember]
        public decimal ADJUST_LENGTH { get; set; }

        /// <summary>
        /// 调整长类型
        /// </summary>
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_LENGTH_TYPE { get; set; }

        /// <summary>
        /// 调整宽
        /// </summary>
        [DataMember]
        public decimal ADJUST_WIDTH { get; set; }

        /// <summary>
        /// 调整宽类型
        /// </summary>
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_WIDTH_TYPE { get; set; }

        /// <summary>
        /// 调整高度
        /// </summary>
        [DataMember]
        public decimal ADJUST_HEIGHT { get; set; }

        /// <summary>
        /// 调整高度类型
        /// </summary>
        [DataMember]
        [ConvertValue("*:比例,+:米")]
        public string ADJUST_HEIGHT_TYPE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 商品类别GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ProductTypeGID { get; set; }

        /// <summary>
        /// 域
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DataMember]
        public string ProductTypeUdf1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DataMember]
        public string ProductTypeUdf2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DataMember]
        public string ProductTypeUdf3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DataMember]
        public string ProductTypeUdf4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DataMember]
        public string ProductTypeUdf5 { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否同步至WMS/MQ
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 包装GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PackGID { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// 商品类别分类
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ProcutTypeClassPSC")]
        public string PRODUCTTYPE_CLASS_PSC { get; set; }
        /// <summary>
        /// 上级商品类别GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PRODUCT_TYPE_GID_PARENT { get; set; }

        /// <summary>
        /// 上级商品类别名称
        /// </summary>
        [DataMember]
        public string PRODUCT_TYPE_ID_PARENT { get; set; }

        /// <summary>
        /// 商品类别分类
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "PRODUCT_TYPE_LEVEL_SC")]
        public string PRODUCT_TYPE_LEVEL_SC { get; set; }

        /// <summary>
        /// 自定义6
        /// </summary>
        [DataMember]
        public string PRODUCTTYPEUDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DataMember]
        public string PRODUCTTYPEUDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DataMember]
        public string PRODUCTTYPEUDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DataMember]
        public string PRODUCTTYPEUDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DataMember]
        public string PRODUCTTYPEUDF10 { get; set; }
    }
}
