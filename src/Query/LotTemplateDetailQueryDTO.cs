/*
 * Describes one attribute line of a lot template: the template it belongs to (LOT_TEMPLATE_ID,
 * LOT_TEMPLATE_INDEX, LOT_TEMPLATE_NAME) and how a single lot attribute is set up in it. For that
 * attribute it carries the field name and label, a decimal sequence number, and separate web and
 * RF visibility settings. It also carries mandatory settings for in, out and key, the attribute's
 * type and value, and default values for in and out. All of these are plain strings with no value
 * conversion. The five LOT_ATTR_UDF text fields and the tenant TTID are hidden from query by
 * DTOQuery. IS_ACTIVE and IS_SYS_CREATED keep "Y"/"N" strings that ConvertValue maps to 是 and 否,
 * and the audit dates are nullable. DicDropDownData, also hidden, is a string-to-string dictionary
 * with no initializer. It stays null until a caller assigns it, so callers must null-check it
 * before any lookup.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Serializable applies to the backing fields of all auto-properties, including
    /// DicDropDownData. Dictionary&lt;string, string&gt; is itself serializable, so formatter-based
    /// serialization of this type also needs the base UdfDTO to be serializable.
    /// </summary>
    [Serializable]
    public class LotTemplateDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// LOT_TEMPLATE_ID
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }
        /// <summary>
        /// LOT_TEMPLATE_INDEX
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_INDEX { get; set; }
        /// <summary>
        /// LOT_TEMPLATE_NAME
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_NAME { get; set; }
        /// <summary>
        /// LOT_ATTR_FIELD
        /// </summary>
        [DataMember]
        public string LOT_ATTR_FIELD { get; set; }
        /// <summary>
        /// LOT_ATTR_LABEL
        /// </summary>
        [DataMember]
        public string LOT_ATTR_LABEL { get; set; }
        /// <summary>
        /// LOT_ATTR_SEQNO
        /// </summary>
        [DataMember]
        public decimal LOT_ATTR_SEQNO { get; set; }
        /// <summary>
        /// LOT_ATTR_WEB_VISIBLE
        /// </summary>
        [DataMember]
        public string LOT_ATTR_WEB_VISIBLE { get; set; }
        /// <summary>
        /// LOT_ATTR_RF_VISIBLE
        /// </summary>
        [DataMember]
        public string LOT_ATTR_RF_VISIBLE { get; set; }
        /// <summary>
        /// LOT_ATTR_MANDATORY_IN
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_IN { get; set; }
        /// <summary>
        /// LOT_ATTR_MANDATORY_OT
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_OT { get; set; }
        /// <summary>
        /// LOT_ATTR_MANDATORY_KEY
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_KEY { get; set; }
        /// <summary>
        /// LOT_ATTR_TYPE
        /// </summary>
        [DataMember]
        public string LOT_ATTR_TYPE { get; set; }
        /// <summary>
        /// LOT_ATTR_VALUE
        /// </summary>
        [DataMember]
        public string LOT_ATTR_VALUE { get; set; }
        /// <summary>
        /// LOT_ATTR_DEFAULT_IN
        /// </summary>
        [DataMember]
        public string LOT_ATTR_DEFAULT_IN { get; set; }
        /// <summary>
        /// LOT_ATTR_DEFAULT_OT
        /// </summary>
        [DataMember]
        public string LOT_ATTR_DEFAULT_OT { get; set; }
        #region UDF
        /// <summary>
        /// LOT_ATTR_UDF1
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR_UDF1 { get; set; }
        /// <summary>
        /// LOT_ATTR_UDF2
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR_UDF2 { get; set; }
        /// <summary>
        /// LOT_ATTR_UDF3
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR_UDF3 { get; set; }
        /// <summary>
        /// LOT_ATTR_UDF4
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR_UDF4 { get; set; }
        /// <summary>
        /// LOT_ATTR_UDF5
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_ATTR_UDF5 { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 是否生（在WINFORM端无法给布尔类型赋值true，Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统创建（Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        #region 创建信息
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]

        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// 码表内容
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public Dictionary<string, string> DicDropDownData { get; set; }

    }
}
