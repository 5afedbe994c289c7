using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Mobile.DTO.Query;
using SCM.RoleManage.DTO;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 工时设置明细编辑DTO-已定
    /// </summary>
    public class WorkingHoursDetailImportDTO
    {
        /// <summary>
        /// 主键Code
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [Required]
        [DTOEdit(SortID = 2)]
        public string CODE { get; set; }
        
        /// <summary>
        /// 车辆类型
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(SortID = 3)]
        public string VEHICLE_TYPE { get; set; }

        /// <summary>
        /// 车辆数量
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(IsDigits = true, Decimals = "0", MaxValue = "2147483647",SortID = 4)]
        public decimal VEHICLE_QTY { get; set; }

        /// <summary>
        /// 转换比例
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(Decimals = "2",SortID = 5)]
        public decimal USE_RATIO { get; set; }
    }
}
