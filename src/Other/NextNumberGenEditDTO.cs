/*
 * Defines the edit form for one number-generator entry, keyed by table and column. GID,
 * COLUMN_NAME and TABLE_NAME are hidden fields. The "基础信息" group shows names, the current
 * NEXT_NUMBER and the update date read-only. The "配置信息" group holds the editable prefix, buffer
 * size, total length, two 0/1 switches and the domain.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;

namespace SCM.Configration.DTO.Other
{
    public class NextNumberGenEditDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GID { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string COLUMN_NAME { get; set; }

        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]        
        public string TABLE_NAME { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string COLUMN_NAME_CN { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string TABLE_NAME_CN { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public decimal NEXT_NUMBER { get; set; }

        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public System.DateTime UPDATED_DATE { get; set; }

        [DTOEdit("配置信息", ValidateSpecialCharacter = true)]
        public string ALPHA_PREFIX { get; set; }

        /// <summary>
        /// BUFFER_SIZE is limited to digits with a maximum of 100. The limit is passed to DTOEdit
        /// as a string.
        /// </summary>
        [DTOEdit("配置信息",MaxValue ="100" ,IsDigits =true)]
        public decimal BUFFER_SIZE { get; set; }

        /// <summary>
        /// TOTAL_LENGTH carries a maximum of 15 but, unlike BUFFER_SIZE, no IsDigits flag.
        /// </summary>
        [DTOEdit("配置信息", MaxValue = "15")]
        public decimal TOTAL_LENGTH { get; set; }

        /// <summary>
        /// Although rendered as a bool01 control, LEADING_ZEROS stays a string, as does
        /// IS_DATE_BASED.
        /// </summary>
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.bool01)]
        public string LEADING_ZEROS { get; set; }

        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.bool01)]
        public string IS_DATE_BASED { get; set; }

        /// <summary>
        /// DOMAIN_NAME is the only Required member. Its dropdown is built with no empty entry, and
        /// values are tagged for the child-domain converter.
        /// </summary>
        [Required]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        [DTOEdit("配置信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string DOMAIN_NAME { get; set; }       
    }
}
