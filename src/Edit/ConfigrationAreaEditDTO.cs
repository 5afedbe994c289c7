using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 大区主档
    /// </summary>
    public class ConfigrationAreaEditDTO : UdfDTO
    {

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CompositiveKey = 2, CType = DTOEditAttribute.ControlType.Hidden)]
        public string AREA_GID { get; set; }

        /// <summary>
        ///
        /// </summary>
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string AREA_ID { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string AREA_NAME { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NameLabel)]
        public string REMARK { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF1 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF2 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF3 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF4 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF5 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF6 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF7 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF8 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF9 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string A_UDF10 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
