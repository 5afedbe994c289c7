/*
 * Describes one row of the platform item mapping query: the platform's owner and item on one side,
 * and the local owner, item and base unit on the other. These are followed by ten user-defined
 * fields, a remark and audit columns. The class holds no logic; each property is a plain
 * auto-property with DataMember and a DTOQuery attribute. Shown columns get a SortID, while
 * OWNER_GID and ITEM_GID get IsHidden = true instead, so their values travel with the row but
 * carry no SortID. SortID runs from 1 to 8, then resumes at 11 for P_I_M_UDF1 and continues to 25
 * for UPDATED_DATE. CREATED_DATE and UPDATED_DATE are non-nullable DateTime, so a row built
 * without them holds DateTime.MinValue rather than null.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// PlatformItemMappingQueryDTO DataContract类(平台货品对应查询DTO类)
    /// </summary>
    public class PlatformItemMappingQueryDTO
    {
        #region Property

        /// <summary>
        /// ID is the only int property and the only one here without a summary; it takes SortID 1,
        /// ahead of the platform-side columns at 2 to 4. Because it is a value type, it defaults to
        /// 0 when a row is built without it, so 0 and an unset ID look the same in this class.
        /// </summary>
        [DataMember, DTOQuery(SortID = 1)]
        public int ID { get; set; }

        /// <summary>
        /// 平台拥有者
        /// </summary>
        [DataMember, DTOQuery(SortID = 2)]
        public string PLATFORM_OWNER_ID { get; set; }

        /// <summary>
        /// 平台货品ID
        /// </summary>
        [DataMember, DTOQuery(SortID = 3)]
        public string PLATFORM_ITEM_ID { get; set; }

        /// <summary>
        /// 平台货品名称
        /// </summary>
        [DataMember, DTOQuery(SortID = 4)]
        public string PLATFORM_ITEM_NAME { get; set; }

        /// <summary>
        /// 拥有者GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string OWNER_GID { get; set; }

        /// <summary>
        /// 拥有者ID
        /// </summary>
        [DataMember, DTOQuery(SortID = 5)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string ITEM_GID { get; set; }

        /// <summary>
        /// 货品ID
        /// </summary>
        [DataMember, DTOQuery(SortID = 6)]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// 货品名
        /// </summary>
        [DataMember, DTOQuery(SortID = 7)]
        public string ITEM_NAME { get; set; }

        /// <summary>
        /// 基本计量单位
        /// </summary>
        [DataMember, DTOQuery(SortID = 8)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 自定义查询字段1
        /// </summary>
        [DataMember, DTOQuery(SortID = 11)]
        public string P_I_M_UDF1 { get; set; }

        /// <summary>
        /// 自定义查询字段2
        /// </summary>
        [DataMember, DTOQuery(SortID = 12)]
        public string P_I_M_UDF2 { get; set; }

        /// <summary>
        /// 自定义查询字段3
        /// </summary>
        [DataMember, DTOQuery(SortID = 13)]
        public string P_I_M_UDF3 { get; set; }

        /// <summary>
        /// 自定义查询字段4
        /// </summary>
        [DataMember, DTOQuery(SortID = 14)]
        public string P_I_M_UDF4 { get; set; }

        /// <summary>
        /// 自定义查询字段5
        /// </summary>
        [DataMember, DTOQuery(SortID = 15)]
        public string P_I_M_UDF5 { get; set; }

        /// <summary>
        /// 自定义查询字段6
        /// </summary>
        [DataMember, DTOQuery(SortID = 16)]
        public string P_I_M_UDF6 { get; set; }

        /// <summary>
        /// 自定义查询字段7
        /// </summary>
        [DataMember, DTOQuery(SortID = 17)]
        public string P_I_M_UDF7 { get; set; }

        /// <summary>
        /// 自定义查询字段8
        /// </summary>
        [DataMember, DTOQuery(SortID = 18)]
        public string P_I_M_UDF8 { get; set; }

        /// <summary>
        /// 自定义查询字段9
        /// </summary>
        [DataMember, DTOQuery(SortID = 19)]
        public string P_I_M_UDF9 { get; set; }
        /// <summary>
        /// 自定义查询字段10
        /// </summary>
        [DataMember, DTOQuery(SortID = 20)]
        public string P_I_M_UDF10 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember, DTOQuery(SortID = 21)]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOQuery(SortID = 22)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOQuery(SortID = 23)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember, DTOQuery(SortID = 24)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember, DTOQuery(SortID = 25)]
        public DateTime UPDATED_DATE { get; set; }

        #endregion
    }
}
