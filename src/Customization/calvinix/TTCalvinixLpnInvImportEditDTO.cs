/*
 * Holds one LPN inventory row for import or editing as a flat set of auto-properties with no logic
 * of its own. It carries warehouse, owner and LPN identifiers, a quantity, ten free-text extension
 * fields, a remark and creation and update stamps. WH_ID, IN_OUT_OWNER and LPN_ID are the only
 * properties with both Required and PrimaryKeyAttribute, so DataAnnotations validation fails a row
 * when any of the three is null, empty or whitespace. Nothing in the type derives names from IDs
 * or fills the audit fields; whoever builds the object sets every value. Because the class is
 * Serializable and has only auto-properties, binary serialization writes the compiler-generated
 * backing fields.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Configration.DTO.Customization.calvinix
{
    /// <summary>
    /// LPN库存导入
    /// </summary>
    [Serializable]
    public class TTCalvinixLpnInvImportEditDTO
    {
        /// <summary>
        /// 所属仓
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [PrimaryKeyAttribute]
        [Required]
        public string WH_ID
        {
            // First of the three key properties. Required uses its default of not allowing empty
            // strings, so "" and "  " both fail validation while "A" passes.
            get;
            set;
        }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string WH_NAME
        {
            // Not required and not part of the key, and the setter stores whatever it is given. A
            // name that does not match WH_ID is not caught by this type.
            get;
            set;
        }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        [PrimaryKeyAttribute]
        public string IN_OUT_OWNER
        {
            // Second key property. The key marking spans this, WH_ID and LPN_ID together rather
            // than any single property, so all three must be set for a row to pass validation.
            get;
            set;
        }

        /// <summary>
        /// LPN
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        [Required]
        [PrimaryKeyAttribute]
        public string LPN_ID
        {
            // Third key property, with the same Required rule as WH_ID: null, empty or
            // whitespace-only text fails validation.
            get;
            set;
        }

        /// <summary>
        /// LPN名称
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LPN_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<decimal> INV_QTY
        {
            // Nullable, so a missing quantity stays null and is distinct from 0. No range check
            // exists here, so negative or fractional values are kept exactly as set.
            get;
            set;
        }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF1
        {
            // LI_UDF1 through LI_UDF10 are plain strings with no Required rule and no length limit
            // in this type, so each may be null.
            get;
            set;
        }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF2
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF3
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF4
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF5
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF6
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF7
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF8
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF9
        {
            get;
            set;
        }

        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_UDF10
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LI_REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string CREATED_BY
        {
            // The creator and updater fields are optional strings, and nothing in this type stamps
            // them automatically.
            get;
            set;
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<DateTime> CREATED_DATE
        {
            // CREATED_DATE and UPDATED_DATE are nullable DateTime values, so an unset stamp reads
            // as null rather than DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息")]
        public Nullable<DateTime> UPDATED_DATE
        {
            get;
            set;
        }

    }
}
