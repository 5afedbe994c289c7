// Stand-in for the converter contracts (SCM.Contract.ConvertValue.*), which cannot be had. The UI host looks a
// converter up by the interface that a ConvertValue attribute names; the DTOs only name the interfaces, and the
// members here are the code types that the DTOs read with nameof(...).
namespace SCM.Contract.ConvertValue.Configration
{
    public enum LocationIdRule { NextNumber }

    public interface IAddressTypePSCConvert
    {
        enum ENUM { Airport, Port, Station }
    }

    public interface IPrivateSysCodeConvert
    {
        const string SystemType = nameof(SystemType);
        const string AttachmentType = nameof(AttachmentType);
        const string AttachmentStatus = nameof(AttachmentStatus);
        const string InvokeNode = nameof(InvokeNode);
    }

    public interface IConvertEnumValue
    {
        const string AttachmentOperation = nameof(AttachmentOperation);
        const string AttachmentSetPolicy = nameof(AttachmentSetPolicy);
        const string AttachmentDisplayMode = nameof(AttachmentDisplayMode);
        const string InvokeMethod = nameof(InvokeMethod);
        const string PrintType = nameof(PrintType);
    }

    public interface IConvertEnumCode
    {
        const string AttachmentOperation = nameof(AttachmentOperation);
        const string AttachmentSetPolicy = nameof(AttachmentSetPolicy);
    }

    public interface IPublicSysCodeConvert { }
    public interface ITMSPrivateSysCodeConvert { }
    public interface ITimeLinessUOMConvert { }
    public interface IConfigrationStatusBarConvert { }
    public interface IConfigrationStatusValueConvert { }
    public interface IConvertAttachmentModuleName { }
    public interface IConvertCity { }
    public interface IConvertCountryCode3ID { }
    public interface IConvertCountryID { }
    public interface IConvertCountryInfoCode2ID { }
    public interface IConvertCountryInfoCode3ID { }
    public interface IConvertCounty { }
    public interface IConvertCustomerPODRule { }
    public interface IConvertDayOfWeek { }
    public interface IConvertEquipmentType { }
    public interface IConvertHumidityUnit { }
    public interface IConvertListWHRight { }
    public interface IConvertLotAttributeCode { }
    public interface IConvertLotAttributeCodeGroup { }
    public interface IConvertLotAttributeCodeInGroup { }
    public interface IConvertModuleName { }
    public interface IConvertPodAttachment { }
    public interface IConvertPrivateSysCodeType { }
    public interface IConvertProvince { }
    public interface IConvertSysName { }
    public interface IConvertTimeUnit { }
    public interface IConvertTransportMode { }
}

namespace SCM.Contract.ConvertValue.RoleManage
{
    public interface IConvertWhConfig { }
    public interface IConfigConvertChildDomain { }
    public interface IConfigConvertChildDomainName { }
    public interface IConvertChildDomain { }
    public interface IConvertChildDomainName { }
}

namespace SCM.Contract.ConvertValue.BasicData
{
    public interface IConvertWHinfoAll { }
}

namespace SCM.Contract.ConvertValue.Mobile
{
    public interface IConvertEuipmentTypeWithDomain { }
}
