/*
 * Edit-form model for one column-format row. DTOEdit places every field in the "基本信息" group. The
 * system, column name and column type are read-only, and the other settings are dropdowns or a
 * radio. ConvertValue maps stored codes to labels: COL_TYPE uses 10 for number and 20 for date,
 * DECIMAL_COL_FORMAT uses 0–10 digits, and ENTRY_RANGE uses 10, 20 and 30 for none, not after now,
 * and not before now.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using static Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Udf
{
    public class SysFormatEditDTO
    {
        /// <summary>
        /// GUID is display-only and has no Required attribute, so the form neither edits nor
        /// demands it.
        /// </summary>
        [DTOEdit("", CType = ControlType.OnlyShow)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 配置的项目名 
        /// </summary>
        [DTOEdit("基本信息",ReadOnly=true)]
        [DataMember]
        [Required]        
        public string SYS_ID { get; set; }

        /// <summary>
        /// 格式化目标列
        /// 业务括号里的字段名
        /// </summary>
        [DTOEdit("基本信息", ReadOnly = true)]
        [DataMember]
        [Required]
        public string FORMAT_COLUMN_NAME { get; set; }

        /// <summary>
        /// 列类型
        /// </summary>
        [DTOEdit("基本信息", ReadOnly = true, CType = ControlType.DropDownList)]
        [DataMember]
        [ConvertValue("10:数字,20:日期")]
        public string COL_TYPE { get; set; }

        /// <summary>
        /// 日期列格式化
        /// </summary>
        [DTOEdit("基本信息", CType = ControlType.DropDownList,DropDownListIsNeedEmpty =false)]
        [DataMember]
        public string DATE_COL_FORMAT { get; set; }

        /// <summary>
        /// 精度数字列格式化
        /// </summary>
        [DTOEdit("基本信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue("0:0,1:1,2:2,3:3,4:4,5:5,6:6,7:7,8:8,9:9,10:10")]
        public string DECIMAL_COL_FORMAT { get; set; }

        /// <summary>
        /// Choices come from IPrivateSysCodeConvert under the key "SysFormatType" rather than an
        /// inline list like the other dropdowns.
        /// </summary>
        [DTOEdit("基本信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "SysFormatType")]  
        public string COL_GROUP { get; set; }

        /// <summary>
        /// Stored as "Y" or "N", shown as yes or no radio buttons.
        /// </summary>
        [DTOEdit("基本信息", CType = ControlType.Radio)]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 录入限制
        /// </summary>
        [DTOEdit("基本信息", CType = ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [DataMember]
        [ConvertValue("10:不限制,20:早于或等于当前,30:晚于或等于当前")]
        public string ENTRY_RANGE { get; set; }

        /// <summary>
        /// Carries a hidden DTOQuery attribute instead of DTOEdit, so it has no edit-control
        /// setting of its own.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
}
