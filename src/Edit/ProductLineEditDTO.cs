/*
 * Holds one product line for editing, extending UdfDTO with its own base fields, ten
 * PRODUCT_LINE_UDF spare strings and four audit fields. The properties fall into three regions:
 * base info in the 基础资料 group, spare fields in the 自定义字段 group, and CREATED_BY, CREATED_DATE,
 * UPDATED_BY and UPDATED_DATE tagged with an empty group name. The class has no methods, and all
 * its behaviour is declared through attributes. PRODUCT_LINE_ID and PRODUCT_LINE_NAME are
 * [Required], and DataAnnotations validation rejects null, empty or whitespace-only strings for
 * both.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// PRODUCT_LINE_GID is the only property with CompositiveKey = 2, and it is also NotImport with
    /// CType NONE. IS_ACTIVE is kept as a string, and its check box uses ConvertValue to map Y to 是
    /// and N to 否. DomainName is a drop-down with no empty entry, AddOnly = true, and values
    /// supplied through IConfigConvertChildDomainName. PRODUCT_LINE_ID is also AddOnly, and REMARK
    /// uses ControlType.Linking. The two audit dates are DateTime?, so an unset date stays null
    /// rather than DateTime.MinValue.
    /// </summary>
    public class ProductLineEditDTO : UdfDTO
    {
        #region 基础信息
        /// <summary>
        /// 产品线GUID
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.NONE, CompositiveKey = 2)]
        public string PRODUCT_LINE_GID { get; set; }
        /// <summary>
        /// 产品线编码
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string PRODUCT_LINE_ID { get; set; }
        /// <summary>
        /// 产品线描述
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string PRODUCT_LINE_NAME { get; set; }
        /// <summary>
        /// 所属域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DomainName { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Linking)]
        public string REMARK { get; set; }
        #endregion


        #region 备用字段
        /// <summary>
        /// 备用字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF1 { get; set; }
        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF2 { get; set; }
        /// <summary>
        /// 备用字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF3 { get; set; }
        /// <summary>
        /// 备用字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF4 { get; set; }
        /// <summary>
        /// 备用字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF5 { get; set; }
        /// <summary>
        /// 备用字段6 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF6 { get; set; }
        /// <summary>
        /// 备用字段7 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF7 { get; set; }
        /// <summary>
        /// 备用字段8 
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF8 { get; set; }
        /// <summary>
        /// 备用字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF9 { get; set; }
        /// <summary>
        /// 备用字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string PRODUCT_LINE_UDF10 { get; set; }
        #endregion


        #region 系统字段
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

    }
}
