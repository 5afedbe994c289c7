using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    /// <summary>
    /// 加油记录数据导入时，使用的字段（如源列映射、取值转换等）
    /// </summary>
    public class RefuelRecordImportDTO
    {
        /// <summary>
        /// 油卡号
        /// </summary>
        [Required]
        [DataMember]
        public string OIL_CARDNUM { get; set; }

        /// <summary>
        /// 加油时间
        /// </summary>
        [Required]
        [DataMember]
        public DateTime COMEON_DATE { get; set; }

        /// <summary>
        /// 加油升数
        /// </summary>
        [DataMember]
        [Required]
        public decimal COMEON_VOLUME { get; set; }

        /// <summary>
        /// 加油金额
        /// </summary>
        [DataMember]
        [Required]
        public decimal OILM_MONEY { get; set; }

        /// <summary>
        /// 任务Gid
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        [DataMember]
        [NotImportAttribute]
        public string EQUIPMENT_ID { get; set; }






    }
}
