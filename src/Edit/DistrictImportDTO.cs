/*
 * Holds a district and its detail rows for import. DistrictImportDTO carries the header fields and
 * audit columns, and its DistrictDetails list holds DistrictDetailImportDTO rows. Each detail row
 * repeats DISTRICT_ID and DOMAIN_NAME and adds country, province, city and county fields. In both
 * classes DISTRICT_ID and DOMAIN_NAME are marked PrimaryKey, and the GID fields are NotImport and
 * hidden in queries.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Edit
{
    public class DistrictImportDTO
    {
        [NotImport]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DISTRICT_GID { get; set; }
        [Required]
        [DataMember]
        [PrimaryKey]
        public string DISTRICT_ID { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string DISTRICT_NAME { get; set; }

        /// <summary>
        /// Unlike the edit form, this ConvertValue passes false as a third argument, and the group
        /// name is empty.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [PrimaryKey]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// IS_ACTIVE and IS_USE give Y as the DTOEdit default and take the values Y or N.
        /// </summary>
        [DataMember]
        [DTOEdit("", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEdit("", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.CheckBoxList)]
        [ConvertValue("Y:是,N:否")]
        public string IS_USE { get; set; }

        /// <summary>
        /// The four audit fields carry no DTOEdit or import attributes. Their dates are nullable,
        /// so an import row may leave them empty.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public List<DistrictDetailImportDTO> DistrictDetails { get; set; }

        /// <summary>
        /// DistrictDetails starts as an empty list, so a header with no detail rows has a count of
        /// zero rather than null. Callers can iterate or add to it without a null check unless it
        /// is later reassigned.
        /// </summary>
        public DistrictImportDTO()
        {
            DistrictDetails = new List<DistrictDetailImportDTO>();
        }

    }

    public class DistrictDetailImportDTO
    {
        [NotImport]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }
        [NotImport]
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DISTRICT_GID { get; set; }
        [Required]
        [DataMember]
        [PrimaryKey]
        public string DISTRICT_ID { get; set; }

        /// <summary>
        /// Each administrative level is held as a pair of strings: CountryCode3ID with CountryName,
        /// then a code and an ID for province, city and county.
        /// </summary>
        [DataMember]
        public string CountryCode3ID { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string ProvinceCode { get; set; }

        [DataMember]
        public string ProvinceID { get; set; }

        [DataMember]
        public string CityCode { get; set; }

        [DataMember]
        public string CityID { get; set; }

        [DataMember]
        public string CountyCode { get; set; }

        [DataMember]
        public string CountyID { get; set; }

        /// <summary>
        /// DOMAIN_NAME uses the same dropdown, key and conversion settings as in the header class.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [PrimaryKey]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
    }
}
