using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Query shape for an item-vendor link, carrying item, vendor and owner columns side by side.
    /// It has no DataMember attributes, so every public property is carried when it is serialized.
    /// The item and owner fields are hidden from the query grid while the vendor code and name stay
    /// visible.
    /// </summary>
    public class ItemVendorQueryDTO
    {

        #region 商品

        /// <summary>
        /// Identifier of the item. It is hidden because ITEM_ID and ITEM_NAME carry what the user
        /// reads, and those are hidden too, so the grid lists vendors for an item already chosen
        /// elsewhere.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ITEM_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ITEM_NAME { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ITEM_DESC { get; set; }

        #endregion

        #region 供应商

        /// <summary>
        /// Only the vendor identifier is hidden. VENDOR_ID and VENDOR_NAME have no DTOQuery
        /// attribute and so remain visible columns.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string VENDOR_GID { get; set; }

        /// <summary>
        /// 供应商Code
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string VENDOR_NAME { get; set; }

        #endregion

        #region 货主
        /// <summary>
        /// 货主ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// The owner name is hidden just like OWNER_GID and OWNER_ID. Note that the summaries on
        /// both of those say 货主ID even though one holds the GID.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string OWNER_NAME { get; set; }

        #endregion

        /// <summary>
        /// 是否生效
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否全局
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }

        /// <summary>
        /// 扩展字段1(文本)
        /// </summary>
        public string IV_UDF1 { get; set; }
        /// <summary>
        /// 扩展字段2(文本)
        /// </summary>
        public string IV_UDF2 { get; set; }
        /// <summary>
        /// 扩展字段3(文本)
        /// </summary>
        public string IV_UDF3 { get; set; }
        /// <summary>
        /// 扩展字段4(文本)
        /// </summary>
        public string IV_UDF4 { get; set; }
        /// <summary>
        /// 扩展字段5(文本)
        /// </summary>
        public string IV_UDF5 { get; set; }
        /// <summary>
        /// 扩展字段6(文本)
        /// </summary>
        public string IV_UDF6 { get; set; }
        /// <summary>
        /// 扩展字段7(文本)
        /// </summary>
        public string IV_UDF7 { get; set; }
        /// <summary>
        /// 扩展字段8(文本)
        /// </summary>
        public string IV_UDF8 { get; set; }
        /// <summary>
        /// 扩展字段9(文本)
        /// </summary>
        public string IV_UDF9 { get; set; }
        /// <summary>
        /// 扩展字段10(文本)
        /// </summary>
        public string IV_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string IV_REMARK { get; set; }

        #region 创建信息
        /// <summary>
        /// 创建人ID
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }
        #endregion
    }
}
