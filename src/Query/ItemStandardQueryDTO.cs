using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 商品验证标准查询DTO
    /// </summary>
    [Serializable]
    public class ItemStandardQueryDTO
    {
        /// <summary>
        /// 商品标识
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ItemGID { get; set; }

        /// <summary>
        /// 长度
        /// </summary>
        [DataMember]
        public decimal LENGTH { get; set; }

        /// <summary>
        /// 长度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string LengthUom { get; set; }

        /// <summary>
        /// 宽度
        /// </summary>
        [DataMember]
        public decimal Width { get; set; }

        /// <summary>
        /// 宽度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string WidthUom { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }

        /// <summary>
        /// 高度单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string HeightUom { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GrossWGT { get; set; }

        /// <summary>
        /// 毛重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string GrossWGTUom { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        public decimal NetWGT { get; set; }

        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NetWGTUom { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string VolumeUom { get; set; }

        /// <summary>
        /// 体积重量
        /// </summary>
        [DataMember]
        public decimal VolumeWeight { get; set; }

        /// <summary>
        /// 体积重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string VolumeWeightUom { get; set; }

        /// <summary>
        /// 上架方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Put_Mode_TYPE")]
        public string PutMode { get; set; }

        /// <summary>
        /// 堆码方式
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "Item_Stack_TYPE")]
        public string ItemStack { get; set; }

        /// <summary>
        /// 堆码层数
        /// </summary>
        [DataMember]
        public int StackNum { get; set; }

        /// <summary>
        /// 轻托重量
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "6")]
        public decimal BearWGT { get; set; }

        /// <summary>
        /// 轻托重量单位
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string BearWGTUom { get; set; }

        /// <summary>
        /// 皮重
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TareWGT { get; set; }

        /// <summary>
        /// 皮重系数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal TareFactor { get; set; }

        /// <summary>
        /// 安全系数
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal SurplusFactor { get; set; }

        /// <summary>
        /// 皮重单位
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TareWGTUom { get; set; }
    }
}
