/*
 * Query row for SKU QC settings. It mirrors the columns of SkuQcSettingEditDTO and adds IS_SYNC_W
 * and the audit columns. Unlike SkuQcCategoryQueryDTO, it carries no advanced-search registration.
 */
using Quantum.Framework.Common.AttributeTool;
using Quantum.Framework.Common.ValueConvert;
using Quantum.Framework.Core.StandardLib.AdvancedSearch;
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.DTO.Customization;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Customization.brinezo
{
    /// <summary>
    /// 库存品检设定参数查询DTO
    /// </summary>
    public class SkuQcSettingQueryDTO : UdfDTO
    {

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// OWNER_ID, SKU_ID, SKU_NAME, SKU_SPEC and CATEGORY_ID have no DTOQuery flag.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string SKU_ID { get; set; }
        [DataMember]
        public string SKU_NAME { get; set; }
        [DataMember]
        public string SKU_SPEC { get; set; }
        [DataMember]
        public string CATEGORY_ID { get; set; }
        /// <summary>
        /// Hidden in queries, as it is a hidden control on the edit form.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// The ten SQS_UDF columns match the 自定义信息 fields on the edit form.
        /// </summary>
        [DataMember]
        public string SQS_UDF1 { get; set; }
        [DataMember]
        public string SQS_UDF2 { get; set; }
        [DataMember]
        public string SQS_UDF3 { get; set; }
        [DataMember]
        public string SQS_UDF4 { get; set; }
        [DataMember]
        public string SQS_UDF5 { get; set; }
        [DataMember]
        public string SQS_UDF6 { get; set; }
        [DataMember]
        public string SQS_UDF7 { get; set; }
        [DataMember]
        public string SQS_UDF8 { get; set; }
        [DataMember]
        public string SQS_UDF9 { get; set; }
        [DataMember]
        public string SQS_UDF10 { get; set; }

        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Not present on the edit form and marked hidden here.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYNC_W { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// The audit columns are serialized with no query flag, and the dates are nullable.
        /// </summary>
        [DataMember]

        public string CREATED_BY { get; set; }
        [DataMember]

        public DateTime? CREATED_DATE { get; set; }
        [DataMember]

        public string UPDATED_BY { get; set; }
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }


    }

}
