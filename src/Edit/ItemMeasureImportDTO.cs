using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using SCM.Contract.ConvertValue.Configration;


namespace SCM.Configration.DTO.Edit
{
	/// <summary>
	/// 货品度量导入模版
	/// </summary>
	[Serializable]
	public  class ItemMeasureImportDTO  {

#region Model
		/// <summary>
		/// 货主ID
		/// </summary>
		[DataMember]
		[Required]
		public string OWNER_ID { get; set; }

		/// <summary>
		/// 货品编码
		/// </summary>
		[DataMember]
		[Required]
		public string ITEM_ID { get; set; }

		/// <summary>
		/// 货品名称
		/// </summary>
		[DataMember]
		[Required]
		public string ITEM_NAME { get; set; }

		/// <summary>
		/// 货品描述
		/// </summary>
		[DataMember]
		public string ITEM_DESC { get; set; }

		/// <summary>
		/// 产品类型
		/// </summary>
		[DataMember]
		public string PRODUCT_TYPE_ID { get; set; }

		/// <summary>
		/// 是否序列号
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_SERIAL { get; set; }

		/// <summary>
		/// 序列号规则
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SerialRuleType")]
		public string SERIAL_RULE_TYPE { get; set; }

		/// <summary>
		/// 序列号长度
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal SERIAL_LENGTH { get; set; }

		/// <summary>
		/// 是否有核对码
		/// </summary>
		[DataMember]
        [ConvertValue("Y:是,N:否")]
		public string IS_CHECK_CODE { get; set; }

		/// <summary>
		/// 核对码长度
		/// </summary>
		[DataMember]
        [DTOEdit("", IsDigits = true, Decimals = "6")]
		public decimal CHECK_CODE_LENGTH { get; set; }

		/// <summary>
		/// 箱数量单位长度
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "6")]
		public decimal CASE_QTY_LENGTH { get; set; }

		/// <summary>
		/// 箱数量单位宽度
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "6")]
		public decimal CASE_QTY_WIDTH { get; set; }

		/// <summary>
		/// 箱数量单位高度
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "6")]
		public decimal CASE_QTY_HEIGHT { get; set; }

		/// <summary>
		/// 每整箱含有EA最少数量
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal FULL_CASE_QTY { get; set; }

		/// <summary>
		/// 整箱计量单位
		/// </summary>
		[DataMember]
		[Required]
		public string FULL_CASE_UOM { get; set; }

		/// <summary>
		/// 托盘包装的数量
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "0")]
		public decimal PALLET_QTY { get; set; }

		/// <summary>
		/// 每箱常规数量
		/// </summary>
		[DataMember]
		public string RECEIPT_ID { get; set; }

		/// <summary>
		/// 整箱长度
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "6")]
		public decimal CARTON_LENGTH { get; set; }

		/// <summary>
		/// 整箱长度计量单位
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string CARTON_LENGTH_UOM { get; set; }

		/// <summary>
		/// 整箱宽度
		/// </summary>
		[DataMember]
		[Required]
        [DTOQuery(Decimals = "6")]
		public decimal CARTON_WIDTH { get; set; }

		/// <summary>
		/// 整箱宽度计量单位
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string CARTON_WIDTH_UOM { get; set; }

		/// <summary>
		/// 整箱高度
		/// </summary>
        [DTOQuery(Decimals = "6")]
		[Required]
		public decimal CARTON_HEIGHT { get; set; }

		/// <summary>
		/// 整箱高度计量单位
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string CARTON_HEIGHT_UOM { get; set; }

		/// <summary>
		/// 整箱体积
		/// </summary>
        [DTOQuery(Decimals = "6")]
		public decimal CARTON_CUBE { get; set; }

		/// <summary>
		/// 整箱体积计量单位
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")] 
		public string CARTON_CUBE_UOM { get; set; }

		/// <summary>
		/// 整箱重量
		/// </summary>
        [DTOQuery(Decimals = "6")]
		[Required]
		public decimal CARTON_WEIGHT { get; set; }

		/// <summary>
		/// 整箱重量计量单位
		/// </summary>
		[DataMember]
		[Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string CARTON_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 单件长度
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_LENGTH { get; set; }

		/// <summary>
		/// 单件长度计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string ITEM_LENGTH_UOM { get; set; }

		/// <summary>
		/// 单件宽度
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_WIDTH { get; set; }

		/// <summary>
		/// 单件宽度计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string ITEM_WIDTH_UOM { get; set; }

		/// <summary>
		/// 单件高度
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_HEIGHT { get; set; }

		/// <summary>
		/// 单件高度计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string ITEM_HEIGHT_UOM { get; set; }

		/// <summary>
		/// 单件体积
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_CUBE { get; set; }

		/// <summary>
		/// 单件体积计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
		public string ITEM_CUBE_UOM { get; set; }

		/// <summary>
		/// 单件毛重
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_GROSS_WEIGHT { get; set; }

		/// <summary>
		/// 单件毛重计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string ITEM_GROSS_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 单件净重
		/// </summary>
		[DataMember]
        [DTOQuery(Decimals = "6")]
		public decimal ITEM_NET_WEIGHT { get; set; }

		/// <summary>
		/// 单件净重计量单位
		/// </summary>
		[DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string ITEM_NET_WEIGHT_UOM { get; set; }

		/// <summary>
		/// 自定义字段1
		/// </summary>
		[DataMember]
		public string IM_UDF1 { get; set; }

		/// <summary>
		/// 自定义字段2
		/// </summary>
		[DataMember]
		public string IM_UDF2 { get; set; }

		/// <summary>
		/// 自定义字段3
		/// </summary>
		[DataMember]
		public string IM_UDF3 { get; set; }

		/// <summary>
		/// 自定义字段4
		/// </summary>
		[DataMember]
		public string IM_UDF4 { get; set; }

		/// <summary>
		/// 自定义字段5
		/// </summary>
		[DataMember]
		public string IM_UDF5 { get; set; }

		/// <summary>
		/// 自定义字段6
		/// </summary>
		[DataMember]
		public string IM_UDF6 { get; set; }

		/// <summary>
		/// 自定义字段7
		/// </summary>
		[DataMember]
		public string IM_UDF7 { get; set; }

		/// <summary>
		/// 自定义字段8
		/// </summary>
		[DataMember]
		public string IM_UDF8 { get; set; }

		/// <summary>
		/// 自定义字段9
		/// </summary>
		[DataMember]
		public string IM_UDF9 { get; set; }

		/// <summary>
		/// 自定义字段10
		/// </summary>
		[DataMember]
		public string IM_UDF10 { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string IM_REMARK { get; set; }
#endregion
	}
}
