/*
 * Reads attributes off DTO properties by reflection and builds DTO instances to pin down how
 * forms, grids and imports describe themselves: control types, groups, aliases, search-input
 * companions and value conversions. It also checks constructor defaults and members whose values
 * come from other properties. Every attribute lookup goes through one helper that finds the
 * property by name.
 */
using Quantum.FrameWorkCore.EFEx;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Edit;
using SCM.Configration.DTO.Import;
using SCM.Configration.DTO.Query;
using SCM.Configration.DTO.Udf;
using SCM.Contract.ConvertValue.Configration;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Job 1: the form, grid and import descriptions, the constructor defaults and the derived values.</summary>
    public class FormDescriptionTests
    {
        private static T Attribute<T>(System.Type type, string property) where T : System.Attribute
        {
            // A property without the attribute gives null, while a misspelled or renamed property
            // makes GetProperty return null and the attribute call throw ArgumentNullException.
            return type.GetProperty(property).GetCustomAttribute<T>();
        }

        [Fact]
        public void CustomerEditDTO_describes_its_form_and_sub_modules_to_the_host()
        {
            var key = Attribute<DTOEditAttribute>(typeof(CustomerEditDTO), nameof(CustomerEditDTO.CustomerGID));
            Assert.Equal(DTOEditAttribute.ControlType.Hidden, key.CType);
            // The key property is hidden on the form yet is expected to carry composite-key value
            // 2 and a NotImport marker.
            Assert.Equal(2, key.CompositiveKey);
            Assert.NotNull(Attribute<NotImportAttribute>(typeof(CustomerEditDTO), nameof(CustomerEditDTO.CustomerGID)));
            var country = Attribute<DTOEditAttribute>(typeof(CustomerEditDTO), nameof(CustomerEditDTO.COUNTRY));
            Assert.Equal("地址", country.GroupName);
            Assert.Equal(DTOEditAttribute.ControlType.AutoComplate, country.CType);

            // The sub-modules are compared in order, so inserting or moving one changes what the
            // host shows and fails this check.
            var modules = new CustomerEditDTO().ListSubModules;
            Assert.Equal(new[] { "客户地址", "收款计划", "配送周期", "关联租户", "接口key", "二维码", "附件" },
                modules.Select(m => m.ModuleName));
            Assert.Equal(new[] { "qt-groupBannerLine1", "qt-ulBannerLine1" }, modules[0].ModuleIds);
            // Each instance builds its own list, so changing one form's sub-modules does not leak
            // into another.
            Assert.NotSame(modules, new CustomerEditDTO().ListSubModules);
        }

        [Fact]
        public void Constructors_set_the_defaults()
        {
            var option = new LocationOption();
            Assert.Equal(LocationIdRule.NextNumber, option.LocationIdRule);
            Assert.True(option.IsAnalysisAddress);
            Assert.Equal(SaveAction.AddOrUpdate, option.SaveAction);
            // The excluded address types are compared in order, so the default list must keep this
            // sequence.
            Assert.Equal(new[] { "Airport", "Port", "Station" }, option.ExcludeAddressTypeIdList);

            var first = new DangerPackageImportDTO().GUID;
            // Each import row gets a 32-character lower-case hex identifier, and a different one
            // per instance.
            Assert.Matches("^[0-9a-f]{32}$", first);
            Assert.NotEqual(first, new DangerPackageImportDTO().GUID);

            Assert.Empty(new ContainerQueryDTO().ContainerLineQueryDtos);
            // Collections start empty rather than null, so callers can enumerate or add without a
            // null check.
            Assert.Empty(new PropertyCell().items);
        }

        [Fact]
        public void Derived_members_read_the_values_they_stand_for()
        {
            var bank = new ServiceProviderBankQueryDTO
            {
                SP_BANK_CURRENCY_PSC = "CNY", SP_BANK_ACCOUNT_TYPE = "10", IS_ACTIVE = "Y", IS_DEFAULT = "N"
            };
            // Each _CODE member is expected to return the value of the property it is named after.
            Assert.Equal(new[] { "CNY", "10", "Y", "N" },
                new[] { bank.SP_BANK_CURRENCY_PSC_CODE, bank.SP_BANK_ACCOUNT_TYPE_CODE, bank.IS_ACTIVE_CODE, bank.IS_DEFAULT_CODE });

            // OWNER_SKU_ID joins owner and SKU with the separator |^|, and a missing owner leaves
            // an empty first part rather than failing.
            Assert.Equal("O1|^|S1", new SkuAdvancedRetrievalQueryDTO { OWNER_ID = "O1", SKU_ID = "S1" }.OWNER_SKU_ID);
            Assert.Equal("|^|S1", new SkuAdvancedRetrievalQueryDTO { SKU_ID = "S1" }.OWNER_SKU_ID);

            var resource = new UdfResourceQueryDTO { sys_id = "CFG", module_id = "M1", ColumnName = "NAME", LanguageType = "en" };
            // Index joins system, module, column and language with underscores: CFG, M1, NAME and
            // en give CFG_M1_NAME_en.
            Assert.Equal("CFG_M1_NAME_en", resource.Index);
        }

        [Fact]
        public void Division_import_columns_read_and_write_the_udf_fields()
        {
            // Prefixed and plain UDF properties share storage in both directions, so a value set
            // under either name reads back through the other.
            var county = new CountyImportDTO { COUNTY_UDF1 = "a", UDF5 = "e" };
            Assert.Equal("a", county.UDF1);
            Assert.Equal("e", county.COUNTY_UDF5);
            var city = new CityImportDTO { CITY_UDF2 = "b", UDF4 = "d" };
            Assert.Equal("b", city.UDF2);
            Assert.Equal("d", city.CITY_UDF4);
            var province = new ProvinceImportDTO { PROVINCE_UDF3 = "c", UDF1 = "x" };
            Assert.Equal("c", province.UDF3);
            Assert.Equal("x", province.PROVINCE_UDF1);
            // The plain UDF1 property carries the prefixed column name as its alias.
            Assert.Equal("COUNTY_UDF1", Attribute<DTOEditAttribute>(typeof(CountyImportDTO), nameof(CountyImportDTO.UDF1)).Alias);
        }

        [Fact]
        public void Search_inputs_fill_their_own_hidden_key()
        {
            var subProvider = Attribute<DTOEditAttribute>(typeof(FlightSubRoutingEditDTO), nameof(FlightSubRoutingEditDTO.SUB_SP_ID));
            // The search input names the hidden property it fills by property name, so renaming
            // SUB_SP_GID must be matched in the attribute.
            Assert.Equal(nameof(FlightSubRoutingEditDTO.SUB_SP_GID), subProvider.AutoComplateSndID);
            foreach (var form in new[] { typeof(ParkingManageImportDTO), typeof(ParkingManageEditDTO) })
            {
                // The parking import and edit forms are different types, so the same search-input
                // pair is checked on both by string property name.
                Assert.Equal("EQUIPMENT_GID", Attribute<DTOEditAttribute>(form, "EQUIPMENT_ID").AutoComplateSndID);
                Assert.NotNull(Attribute<DTOEditAttribute>(form, "EQUIPMENT_GID"));
            }
        }

        [Fact]
        public void Flight_import_converts_the_origin_city_as_the_destination_city()
        {
            var origin = Attribute<ConvertValueAttribute>(typeof(FlightInfoImportDTO), nameof(FlightInfoImportDTO.SRC_CITY));
            var destination = Attribute<ConvertValueAttribute>(typeof(FlightInfoImportDTO), nameof(FlightInfoImportDTO.DEST_CITY));
            Assert.NotNull(origin);
            // Comparing the two arrays checks conversion type, parameters and empty handling
            // together, so the origin city must convert exactly like the destination.
            Assert.Equal(new object[] { destination.ConvertType, destination.Params, destination.NeedEmpty },
                new object[] { origin.ConvertType, origin.Params, origin.NeedEmpty });
        }

        [Fact]
        public void Query_and_edit_twins_look_up_the_same_code_type()
        {
            var query = Attribute<ConvertValueAttribute>(typeof(ThermometerQueryDTO), nameof(ThermometerQueryDTO.CALIBRATION_UOM));
            var edit = Attribute<ConvertValueAttribute>(typeof(ThermometerEditDTO), nameof(ThermometerEditDTO.CALIBRATION_UOM));
            Assert.Equal(typeof(IPrivateSysCodeConvert), query.ConvertType);
            // The query and edit versions must pass the same parameters so both look up the same
            // code type.
            Assert.Equal(edit.Params, query.Params);

            var serialRule = Attribute<ConvertValueAttribute>(typeof(ItemMeasureQueryDTO), nameof(ItemMeasureQueryDTO.SERIAL_RULE_TYPE));
            var storedRule = Attribute<ConvertValueAttribute>(typeof(ItemMeasureEditDTO), nameof(ItemMeasureEditDTO.SERIAL_RULE_TYPE));
            // The serial rule on the query form must convert with the same type and parameters as
            // the stored rule on the edit form.
            Assert.Equal(new object[] { storedRule.ConvertType, storedRule.Params }, new object[] { serialRule.ConvertType, serialRule.Params });
        }
    }
}
