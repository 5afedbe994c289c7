/*
 * Holds one customer-location row returned by a query, and inherits UdfDTO, so it also carries
 * whatever that base declares. It joins the customer keys CustomerGID and CustomerID with location
 * data (codes, address hierarchy, coordinates, contacts) and audit fields. Most properties carry
 * DTOQuery with IsHidden set to true. ContactName and ContactPhone use DTOQuery with no arguments,
 * and the rest carry no DTOQuery. The value-typed properties CreatedDate, UpdatedDate, Floor and
 * Enclosure are never null, so an unset value reads as its default rather than as missing.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;

namespace SCM.Configration.DTO.Query
{
    public class CustomerLocationQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 客户GID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CustomerGID { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CustomerID { get; set; }

        /// <summary>
        /// 地址类型
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("START:起始地址,END:目的地址")]
        public string LocationType { get; set; }

        /// <summary>
        /// Unlike LocationType and IsDefault, which spell out code:text pairs inline, this
        /// ConvertValue names the ITMSPrivateSysCodeConvert type with the key OrderType instead of
        /// listing pairs here.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "OrderType")]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>
        
        [System.Runtime.Serialization.DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsDefault { get; set; }

        /// <summary>
        /// Hidden like the other key fields GUID and CustomerGID. LocationID and LocationName below
        /// carry no DTOQuery.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string LocationGID { get; set; }

        /// <summary>
        /// Kept separate from Remark further down. Both are plain strings with no query or
        /// conversion attributes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerLocRemark { get; set; }

        /// <summary>
        /// 地点代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LocationID { get; set; }

        /// <summary>
        /// 地点名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LocationName { get; set; }

        /// <summary>
        ///车门类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { set; get; }

        /// <summary>
        /// CreatedBy and UpdateBy are plain strings that stay null until set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// CreatedDate is a non-nullable DateTime, so a row that never sets it holds
        /// DateTime.MinValue instead of null. UpdatedDate below behaves the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime CreatedDate { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string UpdateBy { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// 国家三位ID转换成代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string CountryCode3ID { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProvinceID { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CityID { get; set; }

        /// <summary>
        /// 区县
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CountyID { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Address { get; set; }

        /// <summary>
        /// Has DataMember only, like the address fields above it, with no DTOQuery or ConvertValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string POST_CODE { set; get; }

        /// <summary>
        /// 联系人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery]
        public string ContactName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery]
        public string ContactPhone { get; set; }

        /// <summary>
        /// CountryZonePSC, IsActive, NeedAppointment, Zone1 and Zone2 are all hidden strings.
        /// IsActive has no ConvertValue here, unlike IS_ACTIVE on CustomerSimpleQueryDTO, which
        /// maps Y and N.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string CountryZonePSC { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string IsActive { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string NeedAppointment { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone1 { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string Zone2 { get; set; }

        public string LocationRolePSC { get; set; }

        /// <summary>
        /// Lng and Lat are kept as strings, so this class does no numeric handling of the
        /// coordinates. COOR_TYPE further down is the related field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string Lng { get; set; }

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string Lat { get; set; }



        /// <summary>
        /// 层
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal Floor { get; set; }

        /// <summary>
        /// 时间范围
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public string Period { get; set; }

        /// <summary>
        /// 面积
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal Enclosure { get; set; }

        /// <summary>
        /// Floor and Enclosure above are non-nullable decimals that read 0 when unset, while
        /// FREE_STORAGE below is int? and stays null. COOR_TYPE below has no initializer, so a new
        /// instance holds null there until it is assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String Email { set; get; }


        /// <summary>
        /// 备注
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 坐标类型，0：高德，1：百度，默认0
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String COOR_TYPE { set; get; }


        /// <summary>
        /// 自由仓容易时间 (单位天)
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public int? FREE_STORAGE { set; get; }


        /// <summary>
        /// 英文地点名称
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOCATION_EN_NAME { set; get; }


        /// <summary>
        /// 国家2位编号
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String COUNTRY_CHAR2_CODE { set; get; }


        /// <summary>
        /// 省对应编码
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String PROVINCE_CODE { set; get; }


        /// <summary>
        /// 市对应编码
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String CITY_CODE { set; get; }


        /// <summary>
        /// 县/区对应编码
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String COUNTY_CODE { set; get; }


        /// <summary>
        /// 镇/乡对应编码
        /// </summary>

        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String STREET_CODE { set; get; }

        /// <summary>
        /// 虚拟网点：(TRUE 车门地址)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOQuery(IsHidden = true)]
        public String INIT { get; set; }


    }

}
