/*
 * Describes one print point row for a query and advanced-search screen. The AdvancedSearchDtoModel
 * attribute registers it under the name PrintPoint with dynamic advanced search turned on. Most
 * properties carry a DTOEdit attribute that does one of two things. It either puts the property
 * read-only into the named group in SortID order 1 to 5, or gives it the GID control type with an
 * empty group name. The class only holds data; no member reads or writes another.
 */
using Quantum.Framework.Core.Common;
using Quantum.Framework.Core.Common.Data;
using Quantum.Framework.Core.Common.Extensions;
using Quantum.Framework.Core.Common.Model;
using Quantum.Framework.Core.Common.OQL;
using Quantum.Framework.Core.Common.Validation;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue.Common;
using SCM.Contract.ConvertValue.WHMN;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Under DataContract, DataContractSerializer writes only members marked DataMember.
    /// PRINT_POINT_ID is the only such member here, so that serializer emits just that value.
    /// </summary>
    [DataContract]
    [AdvancedSearchDtoModel(Name = "PrintPoint", IsEnableDynamicAdvancedSearch = true)]
    public class DTOQueryPrintPoint
    {
        /// <summary>
        /// The GID-typed properties share an empty group name. These are the identifiers, online
        /// flag, registration time, user-defined fields and audit values. Only the five SortID
        /// properties fall into the visible group.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string PRINT_POINT_GID { get; set; }

        [DataMember]
        [DTOEdit("基本信息", SortID = 1, ReadOnly = true)]
        public string PRINT_POINT_ID { get; set; }

        [DTOEdit("基本信息", SortID = 2, ReadOnly = true)]
        public string PRINT_POINT_NAME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string WH_GID { get; set; }

        [DTOEdit("基本信息", SortID = 3, ReadOnly = true)]
        public string WH_ID { get; set; }

        [DTOEdit("基本信息", SortID = 4, ReadOnly = true)]
        public string WH_ADDRESS { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string TT_ID { get; set; }

        /// <summary>
        /// IS_ACTIVE is a string, not a bool, and is shown read-only as the last item of the group
        /// (SortID 5).
        /// </summary>
        [DTOEdit("基本信息", SortID = 5, ReadOnly = true)]
        public string IS_ACTIVE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string REGIST_TIME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string IS_ONLINE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string POINT_UDF1 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string POINT_UDF2 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string POINT_UDF3 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string POINT_UDF4 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string POINT_UDF5 { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string CREATED_TYPE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE and UPDATED_DATE are nullable, so an unset value stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY is the only property in this class without a DTOEdit attribute, unlike
        /// UPDATED_DATE below it.
        /// </summary>
        public string UPDATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.GID)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
