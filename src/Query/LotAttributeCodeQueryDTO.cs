/*
 * Describes one lot attribute code for query grids and transfer, adding its own fields to those
 * inherited from UdfDTO. Each code sits in a group: GROUP_ID and GROUP_NAME are shown, while the
 * GROUP_CODE_ID key is hidden. Each code also carries CODE_ID, a display name, a second back-end
 * name and a decimal LOT_CODE_SEQNO. Yes/no state is kept as the strings "Y" or "N" rather than
 * bool, and ConvertValue on IS_ACTIVE, IS_SYS_CREATED and IS_SYNC_W maps them to the labels 是 and
 * 否. ASSIGN_WHID is instead converted through IConvertWhConfig with an empty code argument. The
 * five text extension fields and the tenant TTID are hidden from query by DTOQuery. Audit dates
 * are nullable, so a code with no recorded time stays null instead of DateTime.MinValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Serializable covers the compiler-generated backing fields of every auto-property here, so
    /// formatter-based serialization also includes the fields hidden from query. Such serialization
    /// only succeeds if the base UdfDTO is serializable too, because the formatter walks the whole
    /// inheritance chain.
    /// </summary>
    [Serializable]
    public class LotAttributeCodeQueryDTO : UdfDTO
    {

        /// <summary>
        /// 组Code
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROUP_CODE_ID { get; set; }
        /// <summary>
        /// 分组编码
        /// </summary>        
        [DataMember]
        public string GROUP_ID { get; set; }
        /// <summary>
        /// 组名称
        /// </summary>
        [DataMember]

        public string GROUP_NAME { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]

        public string CODE_ID { get; set; }

        /// <summary>
        /// 编码名称
        /// </summary>
        [DataMember]

        public string CODE_NAME { get; set; }
        /// <summary>
        /// 后台编码名称
        /// </summary>
        [DataMember]

        public string CODE_NAME2 { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]

        public decimal LOT_CODE_SEQNO { get; set; }

        #region 扩展字段
        /// <summary>
        /// 扩展字段1(文本)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_CODE_UDF1 { get; set; }
        /// <summary>
        /// 扩展字段2(文本)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_CODE_UDF2 { get; set; }
        /// <summary>
        /// 扩展字段3(文本)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_CODE_UDF3 { get; set; }
        /// <summary>
        /// 扩展字段4(文本)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_CODE_UDF4 { get; set; }
        /// <summary>
        /// 扩展字段5(文本)
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOT_CODE_UDF5 { get; set; }
        #endregion

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]

        public string REMARK { get; set; }

        /// <summary>
        /// 是否生（在WINFORM端无法给布尔类型赋值true，Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 是否系统创建（Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        #region 创建信息
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]

        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]

        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人ID
        /// </summary>
        [DataMember]

        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]

        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// 是否同步至企业账户（Y：是，N：否)
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 被指派的账户
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }
    }
}
