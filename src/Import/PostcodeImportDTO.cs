using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Import
{
    /// <summary>
    /// 邮编表数据导入时，使用的字段（如源列映射、取值转换等）
    /// </summary>
    public class PostcodeImportDTO
    {
        /// <summary>
        ///邮编
        /// </summary>
        [Required]
        [DataMember]
        public string POSTCODE { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID", false)]
        public string COUNTRYNAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [NotImportAttribute]
        public string COUNTRY_NAME { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConvertProvince) , "ProvinceID", false)]
        public string ProvinceId { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [NotImportAttribute]
        public string PROVINCE_CODE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CityId { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [NotImportAttribute]
        public string CITY_CODE { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCounty), "CountyID")]
        public string _AREA_ID { get; set; }

        /// <summary>
        /// 街道
        /// </summary>
        [DataMember]
        public string _STREET_CODE { get; set; }


        /// <summary>
        /// 街道
        /// </summary>
        [NotImportAttribute]
        public string STREET_CODE { get; set; }


        /// <summary>
        /// 划分区域_ID
        /// </summary>
        [DataMember]
        public string ZONE1_ID { get; set; }

        /// <summary>
        /// 一级区域GID
        /// </summary>
        [NotImportAttribute]
        public string ZONE1_GID { get; set; }

        /// <summary>
        /// 二级区域GID
        /// </summary>
        [NotImportAttribute]
        public string ZONE2_GID { get; set; }

        /// <summary>
        /// 二级区域_ID
        /// </summary>
        [DataMember]
        public virtual string ZONE2_ID { get; set; }


        /// <summary>
        /// 是否激活
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
