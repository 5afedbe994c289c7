/*
 * Holds a BOM header together with its component lines, stored as a list of bom_detail model
 * objects. It is a plain DataContract with no UdfDTO base, no DTOQuery flags and no ConvertValue
 * maps, so Y/N and other coded fields carry their stored codes without labels. Compared with
 * BomQueryDTO, it drops the version, status, save-mode, assembly-part and warehouse fields.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI;
using SCM.Configration.DTO.Model;
using SCM.Contract.ConvertValue.Common;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
	/// <summary>
	/// BOM
	/// </summary>
	[DataContract]
	public class BomQuerySysDTO  
	{
        /// <summary>
        /// BOM编码  
        /// </summary>
        [DataMember]
        public string BOM_ID { get; set; }
        /// <summary>
        /// BOM名称  
        /// </summary>
        [DataMember]
        public string BOM_NAME { get; set; }
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 组装商品编码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 组装完成日数  
        /// </summary>
        [DataMember]
        public decimal? ASSEMBLE_DURATIO { get; set; }

        /// <summary>
        /// DURATION_UOM goes with the nullable ASSEMBLE_DURATIO above it, and neither has a default
        /// value.
        /// </summary>
        [DataMember]

        public string DURATION_UOM { get; set; }

        /// <summary>
        /// 是否完工成套
        /// </summary>
        [DataMember]
        public string IS_BOM_ONLY { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否全局  
        /// </summary>
        [DataMember]
        public string IS_GLOBAL { get; set; }
        /// <summary>
        /// Bom组件预留字段1  
        /// </summary>
        [DataMember]
        public string BOM_UDF1 { get; set; }
        /// <summary>
        /// BOM_UDF2 to BOM_UDF4 match the other reserved string fields and carry their values
        /// unchanged.
        /// </summary>
        [DataMember]
        public string BOM_UDF2 { get; set; }
        [DataMember]
        public string BOM_UDF3 { get; set; }
        [DataMember]
        public string BOM_UDF4 { get; set; }
        /// <summary>
        /// Bom组件预留字段5  
        /// </summary>
        [DataMember]
        public string BOM_UDF5 { get; set; }
        /// <summary>
        /// Bom组件预留字段6  
        /// </summary>
        [DataMember]
        public string BOM_UDF6 { get; set; }
        /// <summary>
        /// Bom组件预留字段7  
        /// </summary>
        [DataMember]
        public string BOM_UDF7 { get; set; }
        /// <summary>
        /// Bom组件预留字段8  
        /// </summary>
        [DataMember]
        public string BOM_UDF8 { get; set; }
        /// <summary>
        /// Bom组件预留字段9  
        /// </summary>
        [DataMember]
        public string BOM_UDF9 { get; set; }
        /// <summary>
        /// Bom组件预留字段10  
        /// </summary>
        [DataMember]
        public string BOM_UDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string BOM_REMARK { get; set; }
        /// <summary>
        /// The audit fields mirror BomQueryDTO. Their dates are nullable, so an unset time stays
        /// null in the contract rather than becoming DateTime.MinValue.
        /// </summary>
        [DataMember]

        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 是否同步WMS  
        /// </summary>
        [DataMember]
        public string IS_SYNC_W { get; set; }
        /// <summary>
        /// bomDetail has no initializer, so it stays null until a caller assigns a list, and code
        /// that reads it has to handle null as well as an empty list.
        /// </summary>
        [DataMember]
        public List<bom_detail> bomDetail { get; set; }
    }
}
