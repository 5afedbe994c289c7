/*
 * Query filter for edit display settings tied to a role and a WH_ID. GUID, TTID and TYPENAME are
 * hidden query fields, while NAME, ROLE_ID and WH_ID carry no query attribute.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.Import;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForEditRoleQueryDTO
    {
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
        /// 角色ID
        /// </summary>
        public string ROLE_ID { get; set; }
        /// <summary>
        /// 营运地点
        /// </summary>
        public string WH_ID { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset instance holds DateTime.MinValue
        /// rather than null, unlike UPDATED_DATE.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
