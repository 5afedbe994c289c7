// The library's start for a person: calls each of its seven jobs on sample input and prints what came back.
using Newtonsoft.Json;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Edit;
using SCM.Configration.DTO.Enum;
using SCM.Configration.DTO.Param;
using SCM.Configration.DTO.Query;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;

// Sends UTF-8 to the console so that the Chinese texts of the property tree and of the Validate
// messages print as characters.
Console.OutputEncoding = Encoding.UTF8;
// The validators log the full list of allowed values; show that log beside their results.
Console.SetError(Console.Out);

Console.WriteLine("1. Form description of CustomerEditDTO, as the UI host reads it");
// Keeps only the public properties that carry DTOEditAttribute; the others take no part in the
// form description.
var fields = typeof(CustomerEditDTO).GetProperties()
    .Select(p => new { p.Name, Edit = p.GetCustomAttribute<DTOEditAttribute>() })
    .Where(f => f.Edit != null);
foreach (var section in fields.GroupBy(f => f.Edit.GroupName))
{
    // An empty GroupName prints as (hidden), but a null GroupName forms its own group and prints
    // as empty brackets, because a null string interpolates to nothing.
    Console.WriteLine($"   [{(section.Key == "" ? "(hidden)" : section.Key)}] "
        + string.Join(", ", section.Select(f => $"{f.Name}:{f.Edit.CType}")));
}
// A foreach over a null list throws, so this step needs a new CustomerEditDTO to come with its
// ListSubModules already set.
foreach (var module in new CustomerEditDTO().ListSubModules)
{
    Console.WriteLine($"   sub-module {module.ModuleName}: {string.Join(" ", module.ModuleIds)}");
}

Console.WriteLine("2. Data exchange");
var item = new ItemAllQueryDTO { ItemID = "SKU-1", LENGTH = 1.2m, Width = 0.8m, Height = 0.5m };
var serializer = new DataContractSerializer(typeof(ItemAllQueryDTO));
var stream = new MemoryStream();
serializer.WriteObject(stream, item);
// Rewinds the stream that WriteObject left at its end; reading from that position would find no
// object and throw.
stream.Position = 0;
var back = (ItemAllQueryDTO)serializer.ReadObject(stream);
Console.WriteLine($"   DataContract round trip of ItemAllQueryDTO: {back.ItemID} {back.LENGTH} x {back.Width} x {back.Height}");
// The tree has three levels, and the printed JSON shows the names Json.NET writes, such as checked
// where JsonProperty renames ischecked.
var tree = new PropertyCell { id = "1", text = "颜色", ischecked = true };
tree.items.Add(new PropertyFirstEntity { id = "1.1", text = "红" });
tree.items[0].items.Add(new PropertySecondEntity { id = "1.1.1", text = "深红", ischecked = true });
Console.WriteLine("   JSON tree: " + JsonConvert.SerializeObject(tree));

Console.WriteLine("3. Field format");
// Try counts a call as accepted whenever it returns, whatever it returns, and as refused only when
// it throws BusinessException. The five inputs are a name, a numeric pattern, a date pattern, a
// single space and a second name.
Try("EnumFieldFormat.IsValid(\"PhoneNumber\")", () => EnumFieldFormat.IsValid("PhoneNumber"));
Try("EnumFieldFormat.IsValid(\"0.00\")", () => EnumFieldFormat.IsValid("0.00"));
Try("EnumFieldFormat.IsValid(\"yyyy-MM-dd\")", () => EnumFieldFormat.IsValid("yyyy-MM-dd"));
Try("EnumFieldFormat.IsValid(\" \")", () => EnumFieldFormat.IsValid(" "));
Try("EnumFieldFormat.IsValid(\"Email\")", () => EnumFieldFormat.IsValid("Email"));

Console.WriteLine("4. Value domains");
// These validators follow the same return-or-throw pattern as EnumFieldFormat, so each call also
// goes through Try.
Try("EnumFieldType.IsValid(\"Num\")", () => EnumFieldType.IsValid("Num"));
Try("EnumFieldType.IsValid(\"Bool\")", () => EnumFieldType.IsValid("Bool"));
Try("EnumControlType.IsValid(\"Switch\")", () => EnumControlType.IsValid("Switch"));
Try("EnumControlType.IsValid(\"input\")", () => EnumControlType.IsValid("input"));
Try("EnumMetaPageJsonType.IsValid(\"Form\")", () => EnumMetaPageJsonType.IsValid("Form"));
Try("EnumMetaPageJsonType.IsValid(\"Chart\")", () => EnumMetaPageJsonType.IsValid("Chart"));

Console.WriteLine("5. Division levels");
Console.WriteLine("   levels: " + string.Join(", ", EnumDivisionLevel.GetLevelList()
    .Select(l => $"{l}={EnumDivisionLevel.GetDivisionLevelName(l)}")));
Console.WriteLine($"   \"district\" is level {EnumDivisionLevel.GetDivisionLevelByName("district")}");
// The last two codes are empty here, so the printed parent code and level show what is chosen when
// those codes are missing.
Console.WriteLine("   county with no city: parent "
    + EnumDivisionLevel.GetParentDivisionCode(EnumDivisionLevel.County, "CN", "110000", "", "")
    + " at level " + EnumDivisionLevel.GetParentDivisionLevel(EnumDivisionLevel.County, "CN", "110000", "", ""));
// Here the last code is a single space rather than empty, so the output shows how a blank code is
// treated next to the empty ones above.
Console.WriteLine("   street with no county: parent "
    + EnumDivisionLevel.GetParentDivisionCode(EnumDivisionLevel.Street, "CN", "440000", "441900", " ")
    + " at level " + EnumDivisionLevel.GetParentDivisionLevel(EnumDivisionLevel.Street, "CN", "440000", "441900", " "));
// GetParentLevel takes only the level and no codes, unlike the two calls above.
Console.WriteLine($"   strict parent of a county: {EnumDivisionLevel.GetParentLevel(EnumDivisionLevel.County)}");
Try("EnumDivisionLevel.CheckLevelValid(5)", () => EnumDivisionLevel.CheckLevelValid(5));

Console.WriteLine("6. Geofence points");
// The three inputs are a JSON array whose points use lng/lat in one and x/y in the other, a bare
// pair of numbers, and JSON cut off before its closing bracket.
foreach (var text in new[] { "[{\"lng\":\"116.39\",\"lat\":\"39.90\"},{\"x\":\"121.47\",\"y\":\"31.23\"}]", "12,34", "[{\"x\":1}" })
{
    var points = EnclosurePointsQueryDTO.Parse(text);
    // Prints both name pairs of every point, so it is visible which of x/lng and y/lat Parse
    // filled in.
    Console.WriteLine($"   {text} -> {points.Count} point(s)"
        + string.Concat(points.Select(p => $" (x={p.x} lng={p.lng} y={p.y} lat={p.lat})")));
}

Console.WriteLine("7. Attachment-flag request check");
var good = new UpdateAttachmentFlagParam { sysId = "export", moduleName = "ORDER", id = "42", flag = "Y" };
// Validate reports faults as a returned string rather than by throwing; an empty string means the
// request passed, as the tests check.
Console.WriteLine($"   good request -> \"{good.Validate()}\"");
Console.WriteLine($"   empty request -> \"{new UpdateAttachmentFlagParam().Validate()}\"");

// Exceptions other than BusinessException are not caught here and stop the program.
static void Try(string call, Action action)
{
    try
    {
        action();
        Console.WriteLine($"   {call}: accepted");
    }
    catch (BusinessException ex)
    {
        Console.WriteLine($"   {call}: refused, {ex.Message}");
    }
}
