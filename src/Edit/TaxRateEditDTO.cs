/*
 * Defines the tax rate edit form. It holds a tax category from a private system code dropdown
 * keyed "TaxCategory", a rate shown with six decimals under an alias marked in percent, and a free
 * remark. TAX_CATEGORY carries PrimaryKey, while the hidden GUID carries CompositiveKey 2.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Required on the non-nullable TAX_RATE never fails, since an absent decimal binds as 0; the
    /// class itself has no DataContract attribute.
    /// </summary>
    public class TaxRateEditDTO: UdfDTO
    {
        /// <summary>
        /// {E_GUID}
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden, CompositiveKey = 2)]
        public string GUID { get; set; }

        /// <summary>
        /// 税种
        /// </summary>
        [Required,PrimaryKey]
        [DataMember]
        [ConvertValue(typeof(SCM.Contract.ConvertValue.Configration.IPrivateSysCodeConvert), "TaxCategory")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.dropdownlist)]
        public string TAX_CATEGORY { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        [Required,DataMember]
        [DTOEdit("基础资料", Alias = "税率(%)", Decimals = "6")]
        public decimal TAX_RATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string REMARK { get; set; }
    }
}
