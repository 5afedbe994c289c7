/*
 * Describes the container group edit form through attributes on plain string and date properties,
 * with ContainerLineEditDTO below as its line rows. CONTAINER_GROUP_ID is the one PrimaryKey and
 * Required field and, like DOMAIN_NAME, is marked AddOnly, while the GID key and the four audit
 * fields are Hidden and NotImport. DOMAIN_NAME is a Select filled through
 * IConfigConvertChildDomainName with no empty entry, and IS_ACTIVE is a Radio whose stored values
 * are Y and N. The ten CG_UDF slots share the custom-field group label, and the other labelled
 * fields sit in the basic-information group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 周转箱
    /// </summary>
    public class ContainerEditDTO : UdfDTO
    {

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_GROUP_GID { get; set; }

        /// <summary>
        /// 围栏名称
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true)]
        public string CONTAINER_GROUP_ID { get; set; }

        /// <summary>
        /// 所属经销商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF1 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF2 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF3 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF4 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF5 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF6 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF7 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF8 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF9 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CG_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新日期
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

    }

    /// <summary>
    /// Line row of the container form, marked UdfInnerForm; unlike the header it does not derive
    /// from UdfDTO, has no PrimaryKey and no custom-field slots, and its DTOEdit attributes name no
    /// group. CONTAINER_GROUP_GID2 is Hidden, so it is kept on the row but not shown.
    /// FENCE_NAME_PSC is the only Required field and is a Select whose options come from
    /// IPrivateSysCodeConvert under the FenceNameGroup key. IS_ACTIVE2 repeats the header's Y/N
    /// radio under a name ending in 2, as GID2 does for the key.
    /// </summary>
    [UdfInnerForm]
    public class ContainerLineEditDTO
    {
        /// <summary>
        /// 围栏主表内码
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CONTAINER_GROUP_GID2 { get; set; }

        /// <summary>
        /// 围栏名
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "FenceNameGroup")]
        public string FENCE_NAME_PSC { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE2 { get; set; }

    }
}
