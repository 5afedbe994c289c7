/*
 * Binds a customer to a location in an edit form. The user picks a location ID through an
 * autocomplete that also names the hidden LocationGID, marks it as a start or end address, may tie
 * it to an order type, and flags whether it is the default. Hidden fields hold the record and
 * customer keys and the audit values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using MVCWebSite.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Configration.DTO.Query;

namespace SCM.Configration.DTO.Edit
{
    public class CustomerLocationEditDTO
    {
        [DataMember]
        [DTOEdit(CType=DTOEditAttribute.ControlType.HiddenField)]
        public string GUID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CustomerGID { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "基础资料",  AddOnly = true, CType = DTOEditAttribute.ControlType.TextBox, ValidateSpecialCharacter = true)]
        public string CustomerID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string LocationGID { get; set; }

        /// <summary>
        /// AutoComplateSndID names LocationGID, the hidden property above, so renaming either side
        /// must keep this string in step. Advanced search goes through GetLocationListByPage with
        /// LocationQueryDTO as its query type, beside the GetLocationList source and the
        /// SelLocationIDCallBack callback.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateCallBack = "SelLocationIDCallBack",
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateSndID = "LocationGID",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch=true,
            AutoComplateAdvancedSearchAction = "GetLocationListByPage"
           ,AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LocationID { get; set; }

        /// <summary>
        /// Marked ReadOnly, in the same 基础资料 group as LocationID.
        /// </summary>
        [DataMember]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.TextBox, ReadOnly = true)]
        public string LocationName { get; set; }

        /// <summary>
        /// The literal list pairs each stored code with its label, so the value is START or END.
        /// Required rejects null or an empty string.
        /// </summary>
        [DataMember]
        [Required]
        [ConvertValue(@"START:起始地址,END:目的地址")]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string LocationType { get; set; }

        /// <summary>
        /// 作业类型PSC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsFilter = true)]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// Stores Y or N as a string, per the literal list, rather than as a bool.
        /// </summary>
        [DataMember]
        [ConvertValue(@"Y:是,N:否")]
        [DTOEdit(GroupName = "基础资料", CType = DTOEditAttribute.ControlType.BooleanComboBox)]
        public string IsDefault { get; set; }

        [DataMember]
        [DTOEdit(GroupName = "基础资料")]
        public string CustomerLocRemark { get; set; }

        /// <summary>
        /// TTID and the audit fields below are all hidden. CreatedDate and UpdatedDate are
        /// non-nullable DateTime values, so when unset they read DateTime.MinValue rather than
        /// null.
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string TTID { get; set; }

        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.HiddenField)]
        public string CreatedBy { get; set; }

        [DataMember]
        [DTOEdit(CType=DTOEditAttribute.ControlType.HiddenField)]
        public DateTime CreatedDate { get; set; }

        [DataMember]
        [DTOEdit(CType=DTOEditAttribute.ControlType.HiddenField)]
        public string UpdateBy { get; set; }

        [DataMember]
        [DTOEdit(CType=DTOEditAttribute.ControlType.HiddenField)]
        public DateTime UpdatedDate { get; set; }
    }
}
