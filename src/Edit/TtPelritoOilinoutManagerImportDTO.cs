using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// This is one row of a refuelling spreadsheet import. Properties marked NotImport, such as the
    /// GIDs, the service provider, the domain and the audit fields, are not read from the sheet and
    /// are left to be filled elsewhere. Only COMEON_DATE, COMEON_VOLUME and OILM_PRICE are required
    /// here. OILM_MONEY is required on the edit form but not on import, and EQUIPMENT_ID is not
    /// required on import either. DRIVER_ID can be imported directly, unlike the other ID fields
    /// that are paired with a GID. This class is not a DataContract and has no DataMember
    /// attributes.
    /// </summary>
    public class TtPelritoOilinoutManagerImportDTO 
    {
        /// <summary>
        /// Each new row gets its own key when it is constructed, so two identical spreadsheet rows
        /// still stay distinct.
        /// </summary>
        public TtPelritoOilinoutManagerImportDTO()
        {
            // The "N" format gives 32 hex digits with no hyphens, for example
            // 0f8fad5bd9cb469fa16570867728950e. The key is marked NotImport, so a value in the
            // sheet never replaces it.
            this.GUID = System.Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// ID
        /// </summary>
        [NotImport]
        [PrimaryKey]
        public string GUID { get; set; }
		
		/// <summary>
        /// 加油记录GID
        /// </summary>
        [NotImport]
        public string OILM_GID { get; set; }

		/// <summary>
        /// 加油流水号
        /// </summary>
        [NotImport]
        public string OILM_SERIAL_NUMBER { get; set; }

		/// <summary>
        /// 运输单GID
        /// </summary>
        [NotImport]
        public string SHIPMENT_GID { get; set; }

		/// <summary>
        /// 运输单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }

		/// <summary>
        /// 车辆GID
        /// </summary>
        [NotImport]
        public string EQUIPMENT_GID { get; set; }

		/// <summary>
        /// 车辆ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

		/// <summary>
        /// 驾驶员GID
        /// </summary>
        public string DRIVER_ID { get; set; }

		/// <summary>
        /// 驾驶员姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }

		/// <summary>
        /// 驾驶员电话
        /// </summary>
        public string DRIVER_TEL { get; set; }

		/// <summary>
        /// 服务商ID
        /// </summary>
        [NotImport]
        public string SP_ID { get; set; }

		/// <summary>
        /// 服务商GID
        /// </summary>
        [NotImport]
        public string SP_GID { get; set; }

		/// <summary>
        /// 服务商名称
        /// </summary>
        [NotImport]
        public string SP_NAME { get; set; }

		/// <summary>
        /// 加油日期
        /// </summary>
        [Required()]
        public DateTime? COMEON_DATE { get; set; }

		/// <summary>
        /// 预计加油量
        /// </summary>
        [Required()]
        public decimal? COMEON_VOLUME { get; set; }

		/// <summary>
        /// 加油单价
        /// </summary>
        [Required()]
        public decimal? OILM_PRICE { get; set; }

		/// <summary>
        /// 加油金额
        /// </summary>
        public decimal? OILM_MONEY { get; set; }

		/// <summary>
        /// 不含税金额
        /// </summary>
        public decimal? NO_EXCLUDED { get; set; }

		/// <summary>
        /// 进项税税率
        /// </summary>
        public decimal? OILM_RATE { get; set; }

		/// <summary>
        /// 进项税金额
        /// </summary>
        public decimal? OILM_RATE_MONEY { get; set; }

		/// <summary>
        /// 加油方式
        /// </summary>
        public string GASOLINE_MODEL { get; set; }

		/// <summary>
        /// 累计里程
        /// </summary>
        public decimal? OILM_MILEAGE { get; set; }

		/// <summary>
        /// 加油地点
        /// </summary>
        public string OILM_PLACE { get; set; }

		/// <summary>
        /// 支付方式
        /// </summary>
        public string PAYMENT_METHOD { get; set; }

		/// <summary>
        /// 领用编码
        /// </summary>
        public string OILM_NUMBER { get; set; }

		/// <summary>
        /// 外部单据编号
        /// </summary>
        public string OILM_OUT_NUMBER { get; set; }

		/// <summary>
        /// 票据日期
        /// </summary>
        public DateTime? INVOICING_DATE { get; set; }

		/// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }

		/// <summary>
        /// 自定义字段1
        /// </summary>
        public string OILM_UDF1 { get; set; }

		/// <summary>
        /// 自定义字段2
        /// </summary>
        public string OILM_UDF2 { get; set; }

		/// <summary>
        /// 自定义字段3
        /// </summary>
        public string OILM_UDF3 { get; set; }

		/// <summary>
        /// 自定义字段4
        /// </summary>
        public string OILM_UDF4 { get; set; }

		/// <summary>
        /// 自定义字段5
        /// </summary>
        public string OILM_UDF5 { get; set; }

		/// <summary>
        /// 自定义字段6
        /// </summary>
        public string OILM_UDF6 { get; set; }

		/// <summary>
        /// 自定义字段7
        /// </summary>
        public string OILM_UDF7 { get; set; }

		/// <summary>
        /// 自定义字段8
        /// </summary>
        public string OILM_UDF8 { get; set; }

		/// <summary>
        /// 自定义字段9
        /// </summary>
        public string OILM_UDF9 { get; set; }

		/// <summary>
        /// 自定义字段10
        /// </summary>
        public string OILM_UDF10 { get; set; }

		/// <summary>
        /// 数据来源
        /// </summary>
        [NotImport]
        public string DOMAIN { get; set; }

		/// <summary>
        /// 时间戳
        /// </summary>
        [NotImport]
        public DateTime TS { get; set; }

		/// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        public string CREATED_BY { get; set; }

		/// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

		/// <summary>
        /// 修改人
        /// </summary>
        [NotImport]
        public string UPDATED_BY { get; set; }

		/// <summary>
        /// 修改时间
        /// </summary>
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
