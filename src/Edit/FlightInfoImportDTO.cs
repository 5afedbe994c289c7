/*
 * Describes an imported flight as a header object that holds two child lists: routings
 * (FlightRoutingDTO) and routing segments (FlightSubRoutingDTO). The header carries flight, origin
 * and destination data plus seven Y/N weekday flags, and each child repeats FLIGHT_NO and
 * ROUTING_NO so it can stand as its own row. Properties are tagged with DataMember, Required and
 * the framework's PrimaryKey, DTOEdit, ConvertValue and NotImport attributes, and that metadata is
 * all the file adds to the data. The four audit fields in every class carry NotImport. The only
 * code with behaviour is the header constructor, which creates both lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// Header row of a flight import, built on UdfDTO. FLIGHT_NO is the only property here marked
    /// PrimaryKey and Required, and its DTOEdit sets ValidateSpecialCharacter. The two country
    /// fields default their dropdown to "CHN" with no empty option. The city and province fields
    /// use ControlType.NotSet with ConvertValue passing false as its third argument, so they get no
    /// control of their own in the "航班信息" group. Only ROUTING_NO and the seven AVAILABLE_* flags
    /// belong to the "航班频率" group. Each flag converts with "Y:是,N:否", so it holds Y or N.
    /// ELAPSED_TIMES is a bare nullable decimal with no unit attached.
    /// </summary>
    public class FlightInfoImportDTO : UdfDTO
    {
        /// <summary>
        /// The constructor only creates the two child lists. Every scalar property starts as null,
        /// including FLIGHT_NO, even though FLIGHT_NO is marked Required. Nothing here fills in
        /// defaults such as "CHN" for the country fields; that default exists only in the DTOEdit
        /// metadata. Code that builds a header by hand must therefore set the key and any other
        /// needed values itself before saving or validating it.
        /// </summary>
        public FlightInfoImportDTO()
        {


            // Starting with an empty list rather than null lets a new header have routing rows
            // appended directly with RoutingList.Add. A header with no routings then reads as a
            // count of zero and needs no null check, as long as nothing later assigns null through
            // the public setter.
            RoutingList = new List<FlightRoutingDTO>();

            // Same reasoning as RoutingList: a fresh header exposes an empty, non-null segment
            // list that is ready for Add. Because the setter is public, a caller or binder can
            // still replace it with null or with a list shared by another header. Code that walks
            // SubRoutingList should not assume it was created by this constructor.
            SubRoutingList = new List<FlightSubRoutingDTO>();


        }
        #region 航班信息
        /// <summary>
        /// 航班代码
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息",ValidateSpecialCharacter =true)]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 起飞日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息")]
        public DateTime? TAKE_OFF_DATE { get; set; }
        /// <summary>
        /// 到达日期
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息")]
        public DateTime? LANDING_DATE { get; set; }
        /// <summary>
        /// 飞行时长
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息")]
        public decimal? ELAPSED_TIMES { get; set; }
        /// <summary>
        /// 始发国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息", CType = DTOEditAttribute.ControlType.AutoComplate, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string SRC_COUNTRY { get; set; }
        /// <summary>
        /// 始发城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [ConvertValue(typeof(IConvertCity), "CityID", false)]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发地省份
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 目的国家
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息", CType = DTOEditAttribute.ControlType.AutoComplate, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "CHN")]
        [ConvertValue(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string DEST_COUNTRY { get; set; }
        /// <summary>
        /// 目的城市
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [ConvertValue(typeof(IConvertCity), "CityID", false)]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的地省份
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        [ConvertValue(typeof(IConvertProvince), "ProvinceID", false)]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 承运人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息")]
        public string AIRLINE { get; set; }
        /// <summary>
        /// 机型代码
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息",CType = DTOEditAttribute.ControlType.AutoComplate)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "AircraftType")]
        public string AIRCRAFT_TYPE_PSC { get; set; }
        /// <summary>
        /// 所属局
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班信息", CType = DTOEditAttribute.ControlType.AutoComplate, DropDownListIsNeedEmpty = false, AddOnly = true)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }
        #endregion

        #region 航班频率
        /// <summary>
        /// ROUTING_NO has no summary, unlike its neighbours, but it is the same routing number that
        /// each FlightRoutingDTO and FlightSubRoutingDTO carries. It and FLIGHT_NO are the two
        /// values a header shares with its child rows. The class itself never compares it with the
        /// children's ROUTING_NO or copies it into them, so keeping them consistent is left to the
        /// importing code. Its DTOEdit sets AddOnly, as DOMAIN_NAME does. The weekday flags that
        /// follow sit in the same "航班频率" group, one per day from Monday to Sunday.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.AutoComplate, AddOnly = true)]
        public string ROUTING_NO { get; set; }
        /// <summary>
        /// 航班航段
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率")]
        public string FLIGHT_SEGMENT { get; set; }
        /// <summary>
        /// 周一
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_MON { get; set; }
        /// <summary>
        /// 周二
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_TUE { get; set; }
        /// <summary>
        /// 周三
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_WED { get; set; }
        /// <summary>
        /// 周四
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_THU { get; set; }
        /// <summary>
        /// 周五
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_FRI { get; set; }
        /// <summary>
        /// 周六
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_SAT { get; set; }
        /// <summary>
        /// 周日
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("航班频率", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string AVAILABLE_SUN { get; set; }

        #endregion

        #region 审计字段
        /// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.NotSet)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
        /// <summary>
        /// Routing rows of the imported flight. Each FlightRoutingDTO repeats FLIGHT_NO, marked
        /// PrimaryKey and Required, plus a Required ROUTING_NO. It has the same business fields as
        /// FlightRoutingEditDTO but not ROUTING_NO_TXT or AIRLINE_NAME, and here ROUTING_NO is not
        /// marked PrimaryKey. The list has no DTOEdit or DataMember attribute of its own. Its
        /// entries are not linked to the header's FLIGHT_NO by anything in this class, so a row
        /// whose FLIGHT_NO differs from the header's is not rejected here.
        /// </summary>
        public List<FlightRoutingDTO> RoutingList { get; set; }

        /// <summary>
        /// Segment rows for the routings. Each FlightSubRoutingDTO has Required FLIGHT_NO and
        /// ROUTING_NO, a segment type converted through IPrivateSysCodeConvert "RoutingType",
        /// planned ARRIVAL_DATE and DEPARTURE_DATE, and an ADDRESS edited as a TextAreaUDF.
        /// ROUTING_NO is the only field that ties a segment to an entry in RoutingList. Nothing in
        /// these classes checks that a matching routing exists, or that DEPARTURE_DATE comes before
        /// ARRIVAL_DATE. Like RoutingList, this list has no attributes of its own.
        /// </summary>
        public List<FlightSubRoutingDTO> SubRoutingList { get; set; }
    }

    /// <summary>
    /// 航班频率信息
    /// </summary>
    public class FlightRoutingDTO
    {
        #region 航班频率基本信息
        /// <summary>
        /// 航班代码
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 频率号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",ValidateSpecialCharacter =true)]
        public string ROUTING_NO { get; set; }
        /// <summary>
        /// GID
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        public string SP_GID { get; set; }
        /// <summary>
        /// 代理人（航空公司）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 业务比例
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? BUSINESS_RATIO { get; set; }
        /// <summary>
        /// 航空公司
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AIRLINE { get; set; }
        /// <summary>
        /// 中转次数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? TRANSFER_NUM { get; set; }
        /// <summary>
        /// 周低频架次
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? WEEK_LOW_FREQUENCY { get; set; }
        /// <summary>
        /// 合作方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplate)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CooperationMethod")]
        public string COP_MODE_PSC { get; set; }
        /// <summary>
        /// 机组协议标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_BOARD_PROTOCOL { get; set; }
        /// <summary>
        /// 免仓储期天数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public decimal? FREE_STORAGE_PERIOD { get; set; }
        /// <summary>
        /// 免预查验标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_CLEARANCE { get; set; }
        /// <summary>
        /// 免舱单标志
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_MEET_DOCUMENT { get; set; }
        /// <summary>
        /// 强制出库标记
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Select)]
        [ConvertValue("Y:是,N:否")]
        public string IS_DISBURSING { get; set; }
        #endregion

        #region 审计字段
        /// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }

    /// <summary>
    /// 航班频率航段
    /// </summary>
    public class FlightSubRoutingDTO
    {
        #region 航班频率基本信息
        /// <summary>
        /// 航班代码
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        public string FLIGHT_NO { get; set; }
        /// <summary>
        /// 频率号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("",ValidateSpecialCharacter =true)]
        public string ROUTING_NO { get; set; }
        /// <summary>
        /// GID
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        public string SP_GID { get; set; }
        /// <summary>
        /// 代理人（航空公司）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SP_ID { get; set; }
        /// <summary>
        /// 航段类型
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoComplate)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "RoutingType")]
        public string ROUTING_TYPE_PSC { get; set; }
        /// <summary>
        /// 计划到达时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public DateTime? ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 计划起飞时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("")]
        public DateTime? DEPARTURE_DATE { get; set; }
        /// <summary>
        /// 航线
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextAreaUDF)]
        public string ADDRESS { get; set; }
        #endregion

        #region 审计字段
        /// <summary>
        /// 创建人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [NotImport]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.NotSet)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
