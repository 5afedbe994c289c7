/*
 * Filter for query display settings, identified by GUID, TTID and TYPENAME as hidden fields.
 * USE_TYPE is shown through ConvertValueAttribute, with 1, 2 and 3 as user, role and tenant
 * levels. USER_ID and ROLE_IDS hold the user or roles a setting belongs to. Both use-type fields
 * are nullable, so null means no value was given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForQuerySetQueryDTO
    {
        /// <summary>
        /// Guid
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TTID { get; set; }
        /// <summary>
        /// TypeName
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TYPENAME { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 使用类型
        /// </summary>
        [ConvertValueAttribute("1:用户级别,2:角色级别,3:租户级别")]
        public int? USE_TYPE { get; set; }
        /// <summary>
        /// 使用类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public int? USE_TYPE_VALUE { get; set; }
        /// <summary>
        /// 用户账号
        /// </summary>
        public string USER_ID { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public string ROLE_IDS { get; set; }
        /// <summary>
        /// Unlike the role query DTO, both audit dates are nullable here, so an unset CREATED_DATE
        /// stays null.
        /// </summary>
        public string CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
