/*
 * Carries a reduced set of a location's identifiers as plain string properties: its GID and ID,
 * the country, province, city and county codes, the street name, and the Zone1 and Zone2 GIDs.
 * Unlike LocationImportDTO, it has no base class and no attributes, so no edit control,
 * conversion, key or validation is declared on any of its fields.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.DataSource.DataAccess;
using Quantum.FrameWorkCore.DataSource.EntityBase;
using Quantum.FrameWorkCore.DataSource.MultipleDBSample;
using Quantum.FrameWorkCore.ExceptionAndLog;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Util.Common.Extension;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Util;
using SCM.Contract.ConvertValue.Mobile;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.Configration.DTO.Edit
{
    public class LocationSimpleEditDTO
    {
        /// <summary>
        /// LocationGID is the only property without a summary; every property name in this class
        /// also appears on LocationImportDTO.
        /// </summary>
        public string LocationGID { get; set; }
        /// <summary>
        /// 国家
        /// </summary>
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string CityID { get; set; }

        /// <summary>
        /// 场站编号
        /// </summary>
        public string LocationID { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        public string CountyID { get; set; }

        /// <summary>
        /// Zone1编辑GID
        /// </summary>
        public string Zone1GID { get; set; }
        /// <summary>
        /// Zone2编辑GID
        /// </summary>
        public string Zone2GID { get; set; }
        /// <summary>
        /// 镇/社区
        /// </summary>
        public string STREET_NAME { get; set; }
    }
}
