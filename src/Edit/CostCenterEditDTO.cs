/*
 * Describes the cost center edit form: COST_CENTER_ID is the PrimaryKey, marked AddOnly, and with
 * COST_CENTER_NAME is one of two Required fields. Six lookups follow one pattern: a Hidden,
 * NotImport *_GID property beside a visible *_ID npListDialog whose AutoComplateSndID names that
 * GID property, plus a list URL, a paged action and a query DTO type for advanced search.
 * EXPENSE_DE_ID reuses the department lookup but names EXPENSE_DE_GID as its AutoComplateSndID.
 * Because AutoComplateSndID is a plain string, the compiler does not check it, so renaming a GID
 * property means editing the matching string too.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 成本中心
    /// </summary>
    public class CostCenterEditDTO : UdfDTO
    {

        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string COST_CENTER_GID { get; set; }

        /// <summary>
        /// 成本中心编码
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string COST_CENTER_ID { get; set; }

        /// <summary>
        /// 成本中心名称
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料")]
        public string COST_CENTER_NAME { get; set; }

        /// <summary>
        ///财务代码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FINANCIAL_NUMBER { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string COMPANY_GID { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetCompanyListByPage", AutoComplateAdvancedSearchType = typeof(CompanyQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCompanyList", AutoComplateSndID = "COMPANY_GID")]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// 项目号
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PROJECT_GID { get; set; }

        /// <summary>
        /// 项目
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetProjectListByPage", AutoComplateAdvancedSearchType = typeof(ProjectQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetProjectList", AutoComplateSndID = "PROJECT_GID")]
        public string PROJECT_ID { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string DEPARTMENT_GID { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetDepartmentListByPage", AutoComplateAdvancedSearchType = typeof(DepartmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDepartmentList", AutoComplateSndID = "DEPARTMENT_GID")]
        public string DEPARTMENT_ID { get; set; }

        /// <summary>
        ///业务机构
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string BUSINESS_UNIT_GID { get; set; }

        /// <summary>
        /// 业务机构
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetBusinessUnitListByPage", AutoComplateAdvancedSearchType = typeof(BusinessUnitQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetBusinessUnitList", AutoComplateSndID = "BUSINESS_UNIT_GID")]
        public string BUSINESS_UNIT_ID { get; set; }

        /// <summary>
        ///项目系列
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PROJECT_LINE { get; set; }

        /// <summary>
        /// 销售渠道
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SALES_CHANNELS { get; set; }

        /// <summary>
        ///主销售组织
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EXPENSE_DE_GID { get; set; }

        /// <summary>
        /// 主销售组织
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetDepartmentListByPage", AutoComplateAdvancedSearchType = typeof(DepartmentQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetDepartmentList", AutoComplateSndID = "EXPENSE_DE_GID")]
        public string EXPENSE_DE_ID { get; set; }

        /// <summary>
        ///主销售团队
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SALES_ORGANIZE { get; set; }

        /// <summary>
        ///工厂
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string FACTORY_GID { get; set; }

        /// <summary>
        ///工厂
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.npListDialog, AutoComplateAdvancedSearchAction = "GetFactoryListByPage", AutoComplateAdvancedSearchType = typeof(FactoryQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetFactoryList", AutoComplateSndID = "FACTORY_GID")]
        public string FACTORY_ID { get; set; }

        /// <summary>
        ///所属DC
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///显示域
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Hidden)]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        ///默认
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>
        /// 虚拟节点
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_FICTITIOUS { get; set; }

        /// <summary>
        /// 有效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.NameLabel)]

        public string REMARK { get; set; }
        /// <summary>
        /// CC_UDF1 through CC_UDF10 are ten optional string slots that all carry the custom-field
        /// group label and set no control type, so they take whatever DTOEdit uses by default.
        /// REMARK above them closes the basic-information group as a NameLabel, after DOMAIN_NAME
        /// and the three Y/N radios IS_DEFAULT, IS_FICTITIOUS and IS_ACTIVE. Unlike
        /// ContainerEditDTO, this class ends with these slots and declares no audit fields.
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF1 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF2 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF3 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF4 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF5 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF6 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF7 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF8 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF9 { get; set; }

        /// <summary>
        ///
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string CC_UDF10 { get; set; }

    }
}
