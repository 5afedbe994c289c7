using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// One row of the product master search: members marked DTOQuery take part in the query screen
    /// (SortID orders the search fields, Alias maps a member to a differently named query column,
    /// IsHidden keeps it off the screen while still carrying it), and ConvertValue or
    /// ConvertLanguageValue members are turned into display text before showing. Every member is a
    /// DataMember, so adding one here changes what goes over the wire as well as the grid.
    /// </summary>
    [Serializable()]
    public class ItemQueryDTO : UdfDTO
    {
    	/// <summary>
		/// 商品编码	
		/// </summary>		
		[DataMember()]
        [DTOQuery(SortID = 1)]
		public string ItemID{ get; set; } 
		
    	/// <summary>
		/// 商品名称
		/// </summary>		
		[DataMember()]
        [DTOQuery(SortID = 2)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ItemID", "SKU")]
		public string ItemName{ get; set; } 
		
    	/// <summary>
		/// 商品描述
		/// </summary>		
		[DataMember()]
        [DTOQuery(SortID = 3)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ItemID", "SKU")]
		public string ItemDesc{ get; set; } 
		
    	/// <summary>
		/// 货主编码
		/// </summary>		
		[DataMember()]
        [DTOQuery(SortID = 4)]
		public string OwnerID{ get; set; } 
		
    	/// <summary>
		/// 包装方式编号	
		/// </summary>		
		[DataMember()]
		public string PackID{ get; set; } 
		
    	/// <summary>
		/// 批次模板编号
		/// </summary>		
		[DataMember()]
		public string	LotTemplateID{ get; set; } 
		
    	/// <summary>
		/// 商品货类主键	
		/// </summary>	
		[DataMember()]
        [DTOQuery(IsHidden = true)]
		public string ProductTypeGID{ get; set; } 
		
    	/// <summary>
		/// 货类编码
		/// </summary>		
		[DataMember()]
        [DTOQuery(Alias = "ItemProductTypeID")]		
		public string ProductTypeID { get; set; }     
		
    	/// <summary>
		/// 货类名称
		/// </summary>		
		[DataMember()]		
        [DTOQuery(Alias = "ItemProductTypeName")]		
		public string ProductTypeName { get; set; } 
		
    	/// <summary>
		/// 物料主类	
		/// </summary>		
		[DataMember()]
        [DTOQuery(IsHidden = true)]
		public string PRODUCT_TYPE_GID2{ get; set; } 
		
    	/// <summary>
		/// 物料主类编码
		/// </summary>		
		[DataMember()]
		public string PRODUCT_TYPE_ID2{ get; set; } 
		
    	/// <summary>
		/// 物料主类
		/// </summary>		
		[DataMember()]
		public string PRODUCT_TYPE_NAME2{ get; set; } 
		
    	/// <summary>
		/// 特性	
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "SkuFeatures")]
		public string SKU_FEATURES{ get; set; } 
		
    	/// <summary>
		/// 生效状态：Y / N
		/// </summary>		
		[DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string IsActive{ get; set; } 
		
    	/// <summary>
		/// 运输货品类	
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FreightClass")]
		public string FreightClass{ get; set; } 
		
    	/// <summary>
		/// 长	
		/// </summary>		
		[DataMember()]
		public decimal Length{ get; set; } 
		
    	/// <summary>
		/// 长度单位
		/// </summary>	
		[DataMember()]	
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string LengthUom { get; set; } 
		
    	/// <summary>
		/// 宽	
		/// </summary>		
		[DataMember()]
		public decimal Width{ get; set; } 
		
    	/// <summary>
		/// 宽度单位
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string WidthUom { get; set; } 
		
    	/// <summary>
		/// 高	
		/// </summary>		
		[DataMember()]
		public decimal Height{ get; set; } 
		
    	/// <summary>
		/// 高度单位
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
		public string HeightUom { get; set; } 
		
    	/// <summary>
		/// 毛重	
		/// </summary>		
		[DataMember()]
		public decimal GrossWGT{ get; set; } 
		
    	/// <summary>
		/// 毛重单位
		/// </summary>
		[DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string GrossWGTUom { get; set; } 
		
    	/// <summary>
		/// 净重	
		/// </summary>		
		[DataMember()]
		public decimal NetWGT{ get; set; } 
		
    	/// <summary>
		///  净重单位
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string NetWGTUom { get; set; } 
		
    	/// <summary>
		/// 体积	
		/// </summary>		
		[DataMember()]
		public decimal Volume{ get; set; } 
		
    	/// <summary>
		/// 体积单位
		/// </summary>	
		[DataMember()]	
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
		public string VolumeUom { get; set; } 
		
    	/// <summary>
		/// 体积重量	
		/// </summary>		
		[DataMember()]
		public decimal VolumeWeight{ get; set; } 
		
    	/// <summary>
		/// 体积重量单位	
		/// </summary>	
		[DataMember()]	
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
		public string VolumeWeightUom { get; set; } 
		
    	/// <summary>
		/// 扩展字段1	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf1{ get; set; } 
		
    	/// <summary>
		/// 扩展字段2	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf2{ get; set; } 
		
    	/// <summary>
		/// 扩展字段3	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf3{ get; set; } 
		
    	/// <summary>
		/// 扩展字段4	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf4{ get; set; } 
		
    	/// <summary>
		/// 扩展字段5	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf5{ get; set; } 
		
    	/// <summary>
		/// SKU主键
		/// </summary>		
		[DataMember()]
        [DTOQuery(IsHidden = true)]
		public string ItemGID{ get; set; } 
		
    	/// <summary>
		/// 包装主键	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string PackGID{ get; set; } 
		
    	/// <summary>
		/// 域名称
		/// </summary>		
		[DataMember()]
		public string DomainName{ get; set; } 
		
    	/// <summary>
		/// 基础温度
		/// </summary>	
		[DataMember()]	
		public decimal BasicTemperature { get; set; } 
		
    	/// <summary>
		/// 最高温度	
		/// </summary>		
		[DataMember()]
		public decimal MaxTemperature{ get; set; } 
		
    	/// <summary>
		/// 最低温度	
		/// </summary>		
		[DataMember()]
		public decimal MinTemperature{ get; set; } 
		
    	/// <summary>
		/// 最高湿度	
		/// </summary>		
		[DataMember()]
		public decimal MaxHumidity{ get; set; } 
		
    	/// <summary>
		/// 最低湿度	
		/// </summary>		
		[DataMember()]
		public decimal MinHumidity{ get; set; } 
		
    	/// <summary>
		/// 温层
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
		public string TemperaturePSC{ get; set; } 
		
    	/// <summary>
		/// 运输备注
		/// </summary>
        [DataMember()]
		public string TransportRemark{ get; set; } 
		
    	/// <summary>
		/// 规格	
		/// </summary>		
		[DataMember()]
		public string	ITEM_SPEC{ get; set; } 

    	/// <summary>
		/// 创建日期
		/// </summary>		
		[DataMember()]
		public DateTime CreatedDate{ get; set; } 
		
    	/// <summary>
		/// 商品价格
		/// </summary>		
		[DataMember()]	
		public decimal SalePrice { get; set; } 
		
    	/// <summary>
		/// 业务服务费
		/// </summary>		
		[DataMember()]
		public decimal? OPERATION_PRICE{ get; set; } 
		
		/// <summary>
		/// Y or N flag shown as 是 or 否 through the inline ConvertValue map; any other stored value
		/// has no entry in that map.
		/// </summary>
		[DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string IS_SYNC_W{ get; set; } 
		
		/// <summary>
		/// Stored as a private system code and shown as its name from the FenceNameGroup code
		/// group, so the stored value must be a code from that group.
		/// </summary>
		[DataMember()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
		public string FENCE_PSC{ get; set; } 
		
    	/// <summary>
		/// 存储费用	
		/// </summary>
        [DataMember()]
		public decimal STORAGE_RATE{ get; set; } 
		
    	/// <summary>
		/// 商品简称
		/// </summary>	
		[DataMember()]	
		public string ItemShortName { get; set; } 
		
    	/// <summary>
		/// 扩展字段6	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf6{ get; set; } 
		
    	/// <summary>
		/// 扩展字段7	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf7{ get; set; } 
		
    	/// <summary>
		/// 扩展字段8	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf8{ get; set; } 
		
    	/// <summary>
		/// 扩展字段9	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf9{ get; set; } 
		
    	/// <summary>
		/// 扩展字段10	
		/// </summary>		
		[DataMember()]
		public string	ItemUdf10{ get; set; } 
		
    	/// <summary>
		/// 危品备案号
		/// </summary>		
		[DataMember()]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "HazmatCodePSC")]
		public string HazmatCode{ get; set; } 
		
    	/// <summary>
		/// 指定仓库
		/// </summary>	
		[DataMember()]	
        [ConvertValue(typeof(IConvertWhConfig), "")]
		public string AssignWhID { get; set; } 
		
    	/// <summary>
		/// 自重偏差
		/// </summary>		
		[DataMember()]
		public decimal? TareFactor{ get; set; } 
		
		/// <summary>
		/// Nullable like TareFactor, so a row with no value stays null rather than reading as zero;
		/// keep it nullable if callers tell "not set" apart from 0.
		/// </summary>
		[DataMember()]
		public decimal? SurplusFactor{ get; set; } 
		
    	/// <summary>
		/// 最后更新用户	
		/// </summary>		
		[DataMember()]
		public string UpdatedBy{ get; set; } 
		
    	/// <summary>
		/// 最后更新时间	
		/// </summary>		
		[DataMember()]
		public DateTime? UpdatedDate{ get; set; } 
		
    	/// <summary>
		/// 称重项目	
		/// </summary>		
		[DataMember()]
        [DTOQuery(IsHidden = true)]
		public string IsWeighted{ get; set; } 
		
    	/// <summary>
		/// 虚拟物料	
		/// </summary>
        [DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string VIRTUAL_ITEM{ get; set; } 
		
    	/// <summary>
		/// 中药批准文号	
		/// </summary>		
		[DataMember()]
		public string ChineseMedicineApprovalNo{ get; set; } 
		
    	/// <summary>
		/// 厂家Id	
		/// </summary>		
		[DataMember()]
		public string FactoryId{ get; set; } 
		
    	/// <summary>
		/// 厂家	
		/// </summary>		
		[DataMember()]
		public string FactoryName{ get; set; } 
		
    	/// <summary>
		/// 维修设备		
		/// </summary>	
		[DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string IsMaintenance{ get; set; } 
		
    	/// <summary>
		/// 维修周期(月)	
		/// </summary>		
		[DataMember()]
		public int? MaintenanceCycle{ get; set; } 
		
    	/// <summary>
		/// 是否易耗品	
		/// </summary>		
		[DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string	IsConsumables{ get; set; } 
		
    	/// <summary>
		/// 是否买断	
		/// </summary>		
		[DataMember()]
        [ConvertValue(@"Y:是,N:否")]
		public string	IS_BUYOUT{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf1{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf2{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf3{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf4{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf5{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf6{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf7{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf8{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf9{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf10{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf11{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf12{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf13{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf14{ get; set; } 
		
    	/// <summary>
		/// 扩展[STRING]	
		/// </summary>			
		[DTOQuery(IsHidden = true)]
		[DataMember()]
		public string	BUdf15{ get; set; } 
		
		/// <summary>
		/// Hidden grouping members SkuGroup1 to SkuGroup5 travel with the row for later use but
		/// never appear as search fields; showing one means dropping IsHidden, not adding a new
		/// member.
		/// </summary>
		[DataMember()]	
        [DTOQuery(IsHidden = true)]
		public string SkuGroup1 { get; set; } 
		
		/// <summary>
		/// Same rule as SkuGroup1: serialized, carried, and kept off the query screen.
		/// </summary>
		[DataMember()]	
        [DTOQuery(IsHidden = true)]
		public string SkuGroup2 { get; set; } 
		
		/// <summary>
		/// Same rule as SkuGroup1: serialized, carried, and kept off the query screen.
		/// </summary>
		[DataMember()]	
        [DTOQuery(IsHidden = true)]
		public string SkuGroup3 { get; set; } 
		
		/// <summary>
		/// Same rule as SkuGroup1: serialized, carried, and kept off the query screen.
		/// </summary>
		[DataMember()]	
        [DTOQuery(IsHidden = true)]
		public string SkuGroup4 { get; set; } 
		
		/// <summary>
		/// Last of the hidden grouping members; adding a SkuGroup6 would need both the DataMember
		/// and the IsHidden mark to behave like the rest.
		/// </summary>
		[DataMember()]	
        [DTOQuery(IsHidden = true)]
		public string SkuGroup5 { get; set; } 
    }
}
