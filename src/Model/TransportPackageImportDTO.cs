/*
 * Holds one row of imported transport-package data: an item, a destination province and a
 * transport mode, together with the load method, load quantity, gross weight, volume and their
 * units. Each member is tagged for DataContract serialization and carries framework import tags.
 * ITEM_ID, DEST_PROVINCE_ID, TRANSPORT_MODE_GROUP and DOMAIN_NAME are tagged PrimaryKey. Seven
 * members are DataAnnotations Required, including the three nullable decimals, which fail that
 * validation when left null.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Model
{
    [DataContract]
    public class TransportPackageImportDTO
    {
        /// <summary>
        /// 运输包装ID
        /// </summary>
        [DataMember]
        [NotImport]
        public string TRANSPORT_PACKAGE_ID { get; set; }
        /// <summary>
        /// 运输包装GID
        /// </summary>
        [DataMember]
        [NotImport]
        public string TRANSPORT_PACKAGE_GID { get; set; }
        /// <summary>
        /// 料号Id
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string ITEM_ID { get; set; }

        /// <summary>
        /// Unlike ITEM_ID, this GID is neither Required nor PrimaryKey. It is tagged NotImport,
        /// like both package keys and TTID.
        /// </summary>
        [DataMember]
        [NotImport]
        public string ITEM_GID { get; set; }
        /// <summary>
        /// 目的省份
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [Required]
        public string DEST_PROVINCE_ID { get; set; }


        /// <summary>
        /// 运输方式
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]
        [Required]
        public string TRANSPORT_MODE_GROUP { get; set; }

        /// <summary>
        /// 装载方式
        /// </summary>
        [DataMember]
        [Required]
        public string PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 装载数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal? PACKAGE_LOAD_AMOUNT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [Required]
        public decimal? PACKAGE_GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string PACKAGE_GROSS_WEIGHT_UOM { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [Required]
        public decimal? PACKAGE_VOLUME { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string PACKAGE_VOLUME_UOM { get; set; }

        /// <summary>
        /// DOMAIN_NAME is part of the PrimaryKey-tagged set but, unlike the other three key
        /// members, it is not Required, so a null domain passes DataAnnotations validation.
        /// </summary>
        [DataMember]
        [PrimaryKey]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        [NotImport]
        public string TTID { get; set; }

        /// <summary>
        /// Optional. It is tagged for the same private system-code converter type as
        /// TRANSPORT_MODE_GROUP, but under the TemperatureSC group.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "TemperatureSC")]
        public string TEMPERATURE_PSC { get; set; }
    }
}
