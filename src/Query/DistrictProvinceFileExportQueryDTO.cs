/*
 * Carries one row for a district and province file export query. It pairs a district identifier
 * with province and three-letter country codes, plus a sort number and audit fields. Every
 * property is marked DataMember.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.ImportExport.Exports;
using Quantum.FrameWorkCore.ImportExport.Imports;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ConvertValue;
using SCM.Contract.ConvertValue.Common;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.PUB;
using SCM.Contract.ConvertValue.Common.BasicProduct;

namespace SCM.Configration.DTO.Query
{
    public class DistrictProvinceFileExportQueryDTO
    {
        /// <summary>
        /// GUID is the only property here with a DTOQuery attribute, and that attribute flags it as
        /// hidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        [DataMember]
        public string DISTRICT_GID { get; set; }

        [DataMember]
        public string DISTRICT_ID { get; set; }

        [DataMember]
        public string ProvinceCode { get; set; }

        [DataMember]
        public string ProvinceID { get; set; }

        [DataMember]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// SORT_NO is nullable, so a row without a sort number keeps null instead of 0.
        /// </summary>
        [DataMember]
        public int? SORT_NO { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Both audit dates are nullable, so rows that were never updated can leave UPDATED_DATE
        /// empty.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
