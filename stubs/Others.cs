// Stand-in for the rest of the framework and for sibling products' DTOs, which cannot be had. Nothing here has
// members that this library reads: the types only need to exist. The internal Marker classes make the namespaces
// that the files name only in a `using` exist.
using System;

namespace Quantum.FrameWorkCore.EFEx
{
    public enum SaveAction { AddOrUpdate }
}

namespace Quantum.FrameWorkCore.BaseClass
{
    public class ApiResult<T> { }
}

namespace Quantum.FrameWorkCore.CommonModels
{
    public class DTO_LOGIN_USER_INFO { }
}

namespace Quantum.Framework.ImportExport.DTO.Import
{
    public class MetaImportConfigDTO { }
}

namespace Quantum.Framework.Core.StandardLib
{
    public class IgnoreXssAttribute : Attribute { }
}

namespace Quantum.Framework.Core.StandardLib.WebUI
{
    public class AdvancedSearchDtoModelAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsEnableDynamicAdvancedSearch { get; set; }
    }
}

namespace SCM.Mobile.DTO.Query
{
    public class DriverMstQueryDTO { }
    public class TruckMstQueryDTO { }
    public class EquipmentTypeQueryDTO { }
}

namespace SCM.TMS7.DTO.Shipment
{
    public class ShipmentQueryDTO { }
}

namespace SCM.TMS7.DTO.Other
{
    public class PackageRemarkQueryDTO { }
}

namespace SCM.RoleManage.DTO
{
    public class WHConfigQueryDTO { }
}

namespace SCM.Cloud.DTO.CommonData
{
    public class ProvinceQueryDTO { }
    public class CityQueryDTO { }
    public class StreetQueryDTO { }
    public class CountryCode3QueryDTO { }
}

// Namespaces that the files name only in a using.
namespace MVCWebSite.Contract.ConvertValue { internal static class Marker { } }
namespace Quantum.FrameWorkCore.DataAccess { internal static class Marker { } }
namespace Quantum.FrameWorkCore.DataQuery { internal static class Marker { } }
namespace Quantum.FrameWorkCore.DataSource.DataAccess { internal static class Marker { } }
namespace Quantum.FrameWorkCore.DataSource.EntityBase { internal static class Marker { } }
namespace Quantum.FrameWorkCore.DataSource.MultipleDBSample { internal static class Marker { } }
namespace Quantum.FrameWorkCore.ExceptionAndLog { internal static class Marker { } }
namespace Quantum.FrameWorkCore.Import { internal static class Marker { } }
namespace Quantum.FrameWorkCore.ImportExport.Exports { internal static class Marker { } }
namespace Quantum.FrameWorkCore.ImportExport.Imports { internal static class Marker { } }
namespace Quantum.FrameWorkCore.ImportExport.Util { internal static class Marker { } }
namespace Quantum.FrameWorkCore.Infrastructure { internal static class Marker { } }
namespace Quantum.FrameWorkCore.QueryEntity { internal static class Marker { } }
namespace Quantum.FrameWorkCore.Util.Common.Extension { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.Attributes { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.BasicDbEnum { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.ConvertValue { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.Interface { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.PageTool { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.Util { internal static class Marker { } }
namespace Quantum.FrameWorkCore.WebUI.ValidationTool { internal static class Marker { } }
namespace Quantum.Framework.Common.AttributeTool { internal static class Marker { } }
namespace Quantum.Framework.Common.ValueConvert { internal static class Marker { } }
namespace Quantum.Framework.Configration.UserDefineFields { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.Converter { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.Data { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.Extensions { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.Model { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.OQL { internal static class Marker { } }
namespace Quantum.Framework.Core.Common.Validation { internal static class Marker { } }
namespace Quantum.Framework.Core.StandardLib.AdvancedSearch { internal static class Marker { } }
namespace Quantum.Framework.ImportExport.Attributes { internal static class Marker { } }
namespace Quantum.Framework.Infrastructure { internal static class Marker { } }
namespace Quantum.LogUtil { internal static class Marker { } }
namespace SCM.Configration.ConvertValue.Configration { internal static class Marker { } }
namespace SCM.Contract.Common.Cloud.Attribute { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.Cloud { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.Common.BasicProduct { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.PUB { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.RetrievalScope { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.TMS { internal static class Marker { } }
namespace SCM.Contract.ConvertValue.WHMN { internal static class Marker { } }
namespace SCM.Contract.DTO.Customization { internal static class Marker { } }
