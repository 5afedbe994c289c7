/*
 * Edit model for a role's display setting. DTOQuery hides its identifying columns (GUID, TTID,
 * SYS_ID, TYPENAME), and DTOEdit shows the audit fields on the form without letting them be
 * edited.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Configration.DTO.Udf
{
    public class UdfDisplayForEditRoleEditDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string SYS_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TYPENAME { get; set; }

        public string NAME { get; set; }

        public string ROLE_ID { get; set; }

        public string CREATED_BY { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue, unlike UPDATED_DATE, which stays
        /// null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.OnlyShow)]
        public string UPDATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.OnlyShow)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
