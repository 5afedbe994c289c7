/*
 * Describes one postcode record for query results: postcode, country, province, city, area and
 * street, two zone links, an active flag, a domain and audit fields, plus the user-defined fields
 * inherited from UdfDTO. The class holds no logic. Most location levels come in pairs: a hidden
 * code or GID marked IsHidden = true sits beside a shown ID or name. Several shown fields carry a
 * DTOQuery Alias that differs from the property name: POSTCODE as "_POSTCODE", PROVINCE_ID as
 * "ProvinceId", CITY_ID as "CityId", COUNTRYID as "_AREA_ID" and STREET_NAME as "_STREET_CODE".
 * Renaming one of these properties leaves its alias string unchanged. IS_ACTIVE maps "Y" and "N"
 * to display text through ConvertValue.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using Quantum.Framework.Configration.UserDefineFields;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Registers the type for advanced search under the name "Postcode", with dynamic advanced
    /// search switched on. The four ZONE properties are virtual, so a subclass can override them.
    /// CREATED_DATE is a non-nullable DateTime that defaults to DateTime.MinValue, while
    /// UPDATED_DATE is nullable and may be null.
    /// </summary>
    [Quantum.Framework.Core.StandardLib.WebUI.AdvancedSearchDtoModel(Name = "Postcode", IsEnableDynamicAdvancedSearch = true)]
    public class PostcodeQueryDTO : UdfDTO
    {
        #region Property

        /// <summary>
        /// 邮政编码Gid
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember, DTOQuery(Alias = "_POSTCODE")]
        public string POSTCODE { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember, DTOQuery()]
        public string COUNTRYCODE3ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string COUNTRYNAME { get; set; }

        /// <summary>
        /// 省CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string PROVINCE_CODE { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember,DTOQuery(Alias = "ProvinceId")]
        public string PROVINCE_ID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DataMember,DTOQuery(Alias = "CityId")]
        public string CITY_ID { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [DataMember, DTOQuery(Alias = "_AREA_ID")]
        public string COUNTRYID { get; set; }

        /// <summary>
        /// 市CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string CITY_CODE { get; set; }

        /// <summary>
        /// 地区CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string AREA_NAME { get; set; }

        /// <summary>
        /// 街道CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string STREET_CODE { get; set; }

        /// <summary>
        /// 街道名称
        /// </summary>
        [DataMember, DTOQuery(Alias = "_STREET_CODE")]
        public string STREET_NAME { get; set; }

        /// <summary>
        /// 地区1GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ZONE1_GID { get; set; }

        /// <summary>
        /// 地区1编号
        /// </summary>
        [DataMember, DTOQuery()]
        public virtual string ZONE1_ID { get; set; }

        /// <summary>
        /// 地区2GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public virtual string ZONE2_GID { get; set; }

        /// <summary>
        /// 地区2编号
        /// </summary>
        [DataMember, DTOQuery()]
        public virtual string ZONE2_ID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 权限域
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOQuery()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOQuery()]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember, DTOQuery()]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember, DTOQuery()]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
