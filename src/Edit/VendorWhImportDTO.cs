/*
 * Holds one vendor-to-warehouse record: vendor keys, warehouse keys and the warehouse's contact
 * details. The vendor and warehouse GID and ID fields carry NotImport and Hidden controls, except
 * WhId. WhId is the one Required field. It uses an AutoComplate control whose AutoComplateSndID
 * names WhGid, so the warehouse ID field points to the hidden GID field beside it. WhName is
 * read-only text, while the contact fields and remark are plain editable text.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Every property is a string, so an unset field reads as null rather than a typed default.
    /// Fields without NotImport are WhId, the four contact fields and WhRemark.
    /// </summary>
    [Serializable]
    [UdfInnerForm]
    public class VendorWhImportDTO
    {
        #region 供应商信息

        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string VendorGid { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        [DTOEdit("", AddOnly = true, CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string VendorId { get; set; }

        #endregion

        #region 库存信息
        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [NotImport]
        public string WhGid { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", SortID = 3, CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetWareHouseListByPage",
            AutoComplateAdvancedSearchType = typeof(SCM.RoleManage.DTO.WHConfigQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetWareHouseList",
            AutoComplateSndID = "WhGid")]
        [Required]
        public string WhId { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        [DTOEdit("", ReadOnly = true, CType = DTOEditAttribute.ControlType.Text)]
        [NotImport]
        public string WhName { get; set; }

        /// <summary>
        /// 仓库联系人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string WhContactName { get; set; }

        /// <summary>
        /// 仓库联系电话
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string WhContactTel { get; set; }

        /// <summary>
        /// 仓库联系邮箱1
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string WhContactEmail1 { get; set; }

        /// <summary>
        /// 仓库联系邮箱2
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text)]
        public string WhContactEmail2 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextArea)]
        public string WhRemark { get; set; }
        #endregion

    }
}
