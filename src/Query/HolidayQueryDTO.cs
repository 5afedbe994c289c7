/*
 * Carries the filter fields and result columns for querying holiday calendar entries, each marked
 * as a data member. DTOQuery attributes set column widths or mark columns IsHidden, and
 * ConvertValue attributes pair stored codes with display labels: codes 1, 2 and 3 for HolidayType,
 * and Y and N for IsManual. The class derives from UdfDTO and is marked Serializable. CreatedDate
 * is a non-nullable DateTime, so an unset value reads as DateTime.MinValue, while an unset
 * UpdatedDate stays null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 假期信息查询条件
    /// </summary>
    [Serializable]
    public class HolidayQueryDTO : UdfDTO
    {
        #region 属性信息

        /// <summary>
        /// 假期管理编码GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 假期日期
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string HolidayDate { get; set; }

        /// <summary>
        /// 假期类型 1：休息日 2：节假日 3：工作日
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertValue("1:休息日,2:节假日,3:工作日")]
        public string HolidayType { get; set; }

        /// <summary>
        /// 是否手工修改: (Y/N)
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        [ConvertValue("Y:是,N:否")]
        public string IsManual { get; set; }

        /// <summary>
        /// HolidayUdf1 to HolidayUdf5 are free-form strings held alongside any members the UdfDTO
        /// base declares, and all five are marked IsHidden, the same as GUID.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HolidayUdf1 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HolidayUdf2 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HolidayUdf3 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HolidayUdf4 { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string HolidayUdf5 { get; set; }

        /// <summary>
        /// 建档人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 建档时间
        /// </summary>
        [DataMember]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDate { get; set; }

        #endregion 属性信息
    }
}
