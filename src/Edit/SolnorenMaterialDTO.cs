using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Marked DataContract, so only DataMember properties are serialized. With no Name or Order
    /// set, each wire name equals the property name, case included, and members are written in
    /// alphabetical order rather than declaration order. Renaming a property such as LiefCycle,
    /// is_qc or ZifAxgh changes the wire name and breaks any partner that maps by name. The decimal
    /// fields are value types: a missing GrossWGT, NetWGT, Volume, Length, Width or Height
    /// deserializes as 0, so zero cannot be told apart from absent. Weight and volume units travel
    /// in their own Uom strings. Length, width and height carry metres per their labels.
    /// </summary>
    [DataContract]
    public class SolnorenMaterialDTO
    {
        /// <summary>
        /// Map the ItemUdf fields by property name, not by label. Their label numbers do not line
        /// up with the property numbers, e.g. ItemUdf2 is labelled 物料备注1.
        /// </summary>
        [DataMember]
        public string ItemID { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }
        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        public string ItemDesc { get; set; }
        /// <summary>
        /// 物料类型1
        /// </summary>
        [DataMember]
        public string SkuGroup1 { get; set; }
        /// <summary>
        /// 物料类型2
        /// </summary>
        [DataMember]
        public string SkuGroup2 { get; set; }
        /// <summary>
        /// 物料类型3
        /// </summary>
        [DataMember]
        public string SkuGroup3 { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string ITEM_SPEC { get; set; }
        /// <summary>
        /// 物料类型4
        /// </summary>
        [DataMember]
        public string SkuGroup4 { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        public decimal GrossWGT { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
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
        public string NetWGTUom { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ItemUdf1 { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal Volume { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        public string VolumeUom { get; set; }
        /// <summary>
        /// 物料备注1
        /// </summary>
        [DataMember]
        public string ItemUdf2 { get; set; }
        /// <summary>
        /// 物料备注2
        /// </summary>
        [DataMember]
        public string ItemUdf3 { get; set; }
        /// <summary>
        /// 生命周期
        /// </summary>
        [DataMember]
        public string LiefCycle { get; set; }
        /// <summary>
        /// 原产地
        /// </summary>
        [DataMember]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// 是否启序列号
        /// </summary>
        [DataMember]
        public string IsSerial { get; set; }
        /// <summary>
        /// 物料状态
        /// </summary>
        [DataMember]
        public string IsActive { get; set; }
        /// <summary>
        /// 物料备注3
        /// </summary>
        [DataMember]
        public string ItemUdf4 { get; set; }
        /// <summary>
        /// 物料备注4
        /// </summary>
        [DataMember]
        public string ItemUdf5 { get; set; }
        /// <summary>
        /// 物料备注5
        /// </summary>
        [DataMember]
        public string ItemUdf6 { get; set; }
        /// <summary>
        /// 物料备注6
        /// </summary>
        [DataMember]
        public string ItemUdf7 { get; set; }
        /// <summary>
        /// 物料备注7
        /// </summary>
        [DataMember]
        public string ItemUdf8 { get; set; }
        /// <summary>
        /// 物料备注9
        /// </summary>
        [DataMember]
        public string ItemUdf9 { get; set; }
        /// <summary>
        /// 物料备注10
        /// </summary>
        [DataMember]
        public string ItemUdf10 { get; set; }
        /// <summary>
        /// 所有人GID
        /// </summary>
        [DataMember]
        public string OwnerID { get; set; }
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// 供应商代码
        /// </summary>
        [DataMember]
        public string VendorAlias1 { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VendorAlias2 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf1 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf2 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf3 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf4 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf5 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf6 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf7 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf8 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf9 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf10 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf11 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf12 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf13 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf14 { get; set; }
        /// <summary>
        /// 业务用户自定义属性
        /// </summary>
        [DataMember]
        public string BUdf15 { get; set; }
        /// <summary>
        /// 是否质检
        /// </summary>
        [DataMember]
        public string is_qc { get; set; }
        /// <summary>
        /// 长(m)
        /// </summary>
        [DataMember]
        public decimal Length { get; set; }
        /// <summary>
        /// 宽(m)
        /// </summary>
        [DataMember]
        public decimal Width { get; set; }
        /// <summary>
        /// 高(m)
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }
        /// <summary>
        /// ZIF端子是否涂抗氧化胶
        /// </summary>
        [DataMember]
        public string ZifAxgh { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        [DataMember]
        public string ZifColorMa { get; set; }
        /// <summary>
        /// 最小起重量
        /// </summary>
        [DataMember]
        public string ZminLiftCap { get; set; }
        /// <summary>
        /// 建议的供应周期（出货前量化检验单号）
        /// </summary>
        [DataMember]
        public string ZsupplyCycle { get; set; }
    }
}
