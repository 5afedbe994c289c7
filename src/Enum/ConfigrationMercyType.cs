using System;

namespace SCM.Configration.DTO.Enum
{ 
    /// <summary>
    /// 配置模块单据单据类型
    /// <remarks>公司通设置的类型码</remarks>
    /// </summary>
    public static class ConfigrationMercyType
    {
        /// <summary>
        /// 跟踪记录问卷模板ID
        /// </summary>
        public static readonly string BusiSurveyTemplate = "10";
        /// <summary>
        /// 服务商签品日志
        /// </summary>
        public static readonly string SP_Register = "SPREG";
    }

    /// <summary>
    /// 跟踪记录问卷模板状态
    /// </summary>
    public class BusiSurveyTemplateStatus
    {
        /// <summary>
        /// 开启
        /// </summary>
        public const int Open = 10;
        /// <summary>
        /// 已审核
        /// </summary>
        public const int Audited = 20;
        /// <summary>
        /// 激活
        /// </summary>
        public const int Enable = 30;
    }

    /// <summary>
    /// 位置地址
    /// </summary>
    public class LocationAddressTypePSCEnum
    {
        /// <summary>
        /// 陆运地址
        /// </summary>
        public const string Routine = "10";
        /// <summary>
        /// 港口地址
        /// </summary>
        public const string Port = "20";
        /// <summary>
        /// 陆地地址
        /// </summary>
        public const string Ground = "30";
    }

    /// <summary>
    /// 通用配置模块单据单据类型
    /// <remarks>公司通设置的类型码</remarks>
    /// </summary>
    public static class ConMercyType
    {
        /// <summary>
        /// 客户
        /// </summary>
        public static readonly string Customer = "00";
        /// <summary>
        /// 服务商
        /// </summary>
        public static readonly string ServiceProvider = "05";
        /// <summary>
        /// 物料编码UDF
        /// </summary>
        public static readonly string Item = "10";
        /// <summary>
        /// 位置地址
        /// </summary>
        public static readonly string Location = "15";
        /// <summary>
        /// 司机模块UDF
        /// </summary>
        public static readonly string Driver = "20";
        /// <summary>
        ///人车绑定UDF
        /// </summary>
        public static readonly string Equipment = "25";
        /// <summary>
        ///GPS设备信息UDF
        /// </summary>
        public static readonly string GPS_Equipment = "30";
        /// <summary>
        ///设备类型UDF
        /// </summary>
        public static readonly string EquipmentType = "35";
        /// <summary>
        ///附件信息
        /// </summary>
        public static readonly string AttachmentInfo = "40";
        /// <summary>
        ///运输方式UDF
        /// </summary>
        public static readonly string TransportMode = "45";
    }

    /// <summary>
    /// 账户归属类型系统代码
    /// </summary>
    public static class EPAccountBelong
    {
        /// <summary>
        /// 服务商
        /// </summary>
        public static readonly string SP = "10";
        /// <summary>
        /// 自有
        /// </summary>
        public static readonly string OWN = "20";
    }
    /// <summary>
    /// 签收日志使用的状态编码 
    /// </summary>
    public static class SignTimingPSC
    {
        /// <summary>
        /// 签到日志_首次
        /// </summary>
        public static readonly string First = "10";

        /// <summary>
        /// 签到日志_每天1次
        /// </summary>
        public static readonly string EveryDay = "20";

        /// <summary>
        /// 每个订单签一次
        /// </summary>
        public static readonly string PerViewShipment = "25";
        /// <summary>
        /// 每个凭证签一次
        /// </summary>
        public static readonly string PerTicket = "30";
    }
    /// <summary>
    /// 确认状态
    /// </summary>
    public static class DriverAppconfirmStatus
    {
        /// <summary>
        /// 新增
        /// </summary>
        public static readonly string New = "N";
        /// <summary>
        /// 释放
        /// </summary>
        public static readonly string Release = "Y";
        /// <summary>
        /// 取消
        /// </summary>
        public static readonly string Cancle = "C";
    }

    /// <summary>
    /// 验证码签收标识状态码
    /// </summary>
    public static class VerificationCodeSignPSC
    {
        /// <summary>
        /// 无需验证
        /// </summary>
        public static string No = "0";

        /// <summary>
        /// 司机验证
        /// </summary>
        public static string Driver = "1";

        /// <summary>
        /// 客户验证
        /// </summary>
        public static string Customer = "2";
    }
}
