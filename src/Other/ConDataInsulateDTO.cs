using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Other
{
    /// <summary>
    /// Edit form for a data-access restriction rule; the attributes drive form grouping, dropdowns
    /// and which fields are editable only on add.
    /// </summary>
    public class ConDataInsulateEditDTO
    {
        /// <summary>
        /// Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息",SortID =1, AddOnly = true, ValidateSpecialCharacter = true)]
        [DataMember]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:名称 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息")]
        [DataMember]
        public string DI_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:模块 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", AddOnly = true,CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("00:客户,05:承运商,10:货品,15:地址,20:司机,25:设备,30:GPS设备,35:设备类型,40:附件中心,45:运输方式")]
        [DataMember]
        public string MODULE_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:说明 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息",CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.TextArea)]
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.DropDownList,DropDownListIsNeedEmpty =false,AddOnly =true)]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:创建人 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:创建时间 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:修改人 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:修改时间 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

    }

    /// <summary>
    /// Import form for one rule with its users, roles and condition rows.
    /// </summary>
    public class ConDataInsulateImportDTO
    {

        public ConDataInsulateImportDTO()
        {
            // Starts with an empty list so callers can add rows without a null check.
            ConDataInsulateRuleList = new List<ConDataInsulateRuleImportDTO>();
        }



        /// <summary>
        /// Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [System.ComponentModel.DataAnnotations.Required()]
        [DataMember]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:名称 | Null:False | 
        /// 
        /// </summary>
        [DataMember]
        public string DI_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:模块 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("00:客户,05:承运商,10:货品,15:地址,20:司机,25:设备,30:GPS设备")]
        [System.ComponentModel.DataAnnotations.Required()]
        [DataMember]
        public string MODULE_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:说明 | Null:True | 
        /// 
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:用户ID | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ImportCommentAttribute("多个用户ID用英文逗号拼接")]
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:角色ID | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ImportCommentAttribute("多个角色ID用英文逗号拼接")]
        [DataMember]
        public string ROLE_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:创建人 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:创建时间 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:修改人 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:修改时间 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:强制更新 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        [DataMember]
        public string IS_FORCE_UPDATE { get; set; }

        /// <summary>
        /// Condition rows for this rule; matched to the header through DI_ID.
        /// </summary>
        [DataMember]
        public List<ConDataInsulateRuleImportDTO> ConDataInsulateRuleList { get; set; }

    }


    /// <summary>
    /// Grid row for listing rules; the module dropdown codes match the edit form, which the import
    /// form only partly covers.
    /// </summary>
    public class ConDataInsulateQueryDTO
    {

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:规则编号 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsFrozen = true, Width = 120)]
        [DataMember]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:名称 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 150)]
        [DataMember]
        public string DI_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:模块 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("00:客户,05:承运商,10:货品,15:地址,20:司机,25:设备,30:GPS设备,35:设备类型,40:附件中心,45:运输方式")]
        [DataMember]
        public string MODULE_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:说明 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(Width = 200)]
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:创建人 | Null:False | 
        /// 
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:创建时间 | Null:False | 
        /// 
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:修改人 | Null:False | 
        /// 
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  Type:DATE | Comment:修改时间 | Null:False | 
        /// 
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(SCM.Contract.ConvertValue.RoleManage.IConfigConvertChildDomainName), "", false)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
    }

    /// <summary>
    /// One role linked to a rule; the key is DI_ID plus LINE_ID.
    /// </summary>
    public class ConDataInsulateRoleQueryDTO
    {

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:行号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:角色ID | Null:False | 
        /// 
        /// </summary>
        public string ROLE_ID { get; set; }
    }

    /// <summary>
    /// One condition row in an import; rows with the same MERGE_FLAG are joined, and only when they
    /// are adjacent and at least two.
    /// </summary>
    public class ConDataInsulateRuleImportDTO
    {

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:行号 | Null:False | 
        /// 
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required()]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.PrimaryKeyAttribute]
        [DataMember]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:合并标识 | Null:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ImportCommentAttribute("至少两行数据才能合并，且不能跨行，例如行1和行2要合并，则此列值必须相同，如填“组A”等。")]
        [DataMember]
        public string MERGE_FLAG { get; set; }


        /// <summary>
        ///  Type:NUMBER | Comment:组号 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.NotImportAttribute]
        [DataMember]
        public string GROUPS { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:逻辑符 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("and:并且,Or:或者")]
        [System.ComponentModel.DataAnnotations.Required()]
        [DataMember]
        public string LOGIC { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("",Alias ="FIELD_NAME")]
        [System.ComponentModel.DataAnnotations.Required()]
        [DataMember]
        public string FIELD { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:查询方式 | Null:False | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("==:等于,<>:不等于,≥:大于等于,≤:小于等于,⊂:包含,⊄:不包含,in:其中之一,ni:非其中之一,mc:多包含,sdiff:几天前,ediff:几天后")]
        [System.ComponentModel.DataAnnotations.Required()]
        [DataMember]
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段值 | Null:True | 
        /// 
        /// </summary>
        [DataMember]
        public string OBJ_VALUE { get; set; }
    }

    /// <summary>
    /// Stored condition row; GROUPS is text even though the column note says number, so callers
    /// must parse it.
    /// </summary>
    public class ConDataInsulateRuleQueryDTO
    {

        /// <summary>
        /// Type:NVARCHAR2 | Comment:行ID | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string DI_ID { get; set; }


        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段 | Null:False | 
        /// 
        /// </summary>
        public string FIELD { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:查询方式 | Null:False | 
        /// 
        /// </summary>
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:组号 | Null:False | 
        /// 
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:逻辑符 | Null:False | 
        /// 
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段值 | Null:True | 
        /// 
        /// </summary>
        public string OBJ_VALUE { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:SortID | Null:False | 
        /// 
        /// </summary>
        public decimal SORTID { get; set; }
    }

    /// <summary>
    /// One user linked to a rule; the key is DI_ID plus LINE_ID.
    /// </summary>
    public class ConDataInsulateUserQueryDTO
    {

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public string DI_ID { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:行号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQueryAttribute(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:用户ID | Null:False | 
        /// 
        /// </summary>
        public string USER_ID { get; set; }
    }


    /// <summary>
    /// Lowercase carrier of a rule with its conditions, used apart from the form classes.
    /// </summary>
    public class DataInsulateDTO
    {

        public DataInsulateDTO()
        {
            // Starts empty so a rule with no conditions still yields a list, not null.
            dataInsulateRuleDTOs = new List<DataInsulateRuleDTO>();
        }
        /// <summary>
        /// Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string di_id { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:名称 | Null:False | 
        /// 
        /// </summary>
        public string di_name { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:模块 | Null:False | 
        /// 
        /// </summary>
        public string module_name { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:说明 | Null:True | 
        /// 
        /// </summary>
        public string remark { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:域 | Null:True | 
        /// 
        /// </summary>
        public string domain_name { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:角色ID | Null:True | 
        /// 
        /// </summary>
        public string role_id { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:用户ID | Null:True | 
        /// 
        /// </summary>
        public string user_id { get; set; }

        /// <summary>
        /// Conditions in the order they were added; SORTID on each row holds the stored order.
        /// </summary>
        public List<DataInsulateRuleDTO> dataInsulateRuleDTOs { get; set; }
    }

    /// <summary>
    /// Same shape as the stored condition row, but SORTID is nullable so a new row may lack it.
    /// </summary>
    public class DataInsulateRuleDTO
    {

        /// <summary>
        /// Type:NVARCHAR2 | Comment:行ID | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Type:NVARCHAR2 | Comment:规则编号 | Null:False |PrimaryKey:True | 
        /// 
        /// </summary>
        public string DI_ID { get; set; }


        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段 | Null:False | 
        /// 
        /// </summary>
        public string FIELD { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:查询方式 | Null:False | 
        /// 
        /// </summary>
        public string QUERY_METHOD { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:组号 | Null:False | 
        /// 
        /// </summary>
        public string GROUPS { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:逻辑符 | Null:False | 
        /// 
        /// </summary>
        public string LOGIC { get; set; }

        /// <summary>
        ///  Type:NVARCHAR2 | Comment:字段值 | Null:True | 
        /// 
        /// </summary>
        public string OBJ_VALUE { get; set; }

        /// <summary>
        ///  Type:NUMBER | Comment:SortID | Null:False | 
        /// 
        /// </summary>
        public decimal? SORTID { get; set; }
    }
}
