/*
 * Pins down the division-level helpers of EnumDivisionLevel through xUnit cases: the four valid
 * levels and their names, refusal of anything else with a BusinessException, English aliases for
 * the names, and how a parent code and parent level are picked from a set of division codes. The
 * parent cases pass the codes from the top level down. A blank or null code at the level just
 * above moves the expected parent one level further up.
 */
using Quantum.FrameWorkCore.ExceptionEx;
using SCM.Configration.DTO.Enum;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Job 5: administrative division levels.</summary>
    public class DivisionLevelTests
    {
        [Fact]
        public void Levels_run_from_province_to_street_and_map_to_their_names()
        {
            // The list is compared in order, so reordering the levels fails here even if all four
            // are still present.
            Assert.Equal(new[] { 1, 2, 3, 4 }, EnumDivisionLevel.GetLevelList());
            foreach (var level in EnumDivisionLevel.GetLevelList())
            {
                // CheckLevelValid's result is not read, so each listed level passes simply by not
                // throwing.
                EnumDivisionLevel.CheckLevelValid(level);
                // Feeding a level's name back through GetDivisionLevelByName must give the same
                // number, so no two of the four levels can share a name.
                Assert.Equal(level, EnumDivisionLevel.GetDivisionLevelByName(EnumDivisionLevel.GetDivisionLevelName(level)));
            }
            // Null and the Unknown constant are expected to give the same fallback name.
            Assert.Equal("未知", EnumDivisionLevel.GetDivisionLevelName(null));
            Assert.Equal("未知", EnumDivisionLevel.GetDivisionLevelName(EnumDivisionLevel.Unknown));
        }

        /// <summary>
        /// Null, zero and five cover a missing level and the values just below and just above the 1
        /// to 4 range.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData(0)]
        [InlineData(5)]
        public void Only_the_four_levels_are_valid(int? level)
        {
            var refused = Assert.Throws<BusinessException>(() => EnumDivisionLevel.CheckLevelValid(level));
            // The message ends with the level itself, and concatenating a null int? adds an empty
            // string, so for null the expected text ends right after the arrow.
            Assert.Equal("区划级别无效=>" + level, refused.Message);
            // GetParentLevel is expected to throw for the same inputs rather than return null.
            Assert.Throws<BusinessException>(() => EnumDivisionLevel.GetParentLevel(level));
        }

        /// <summary>
        /// District maps to County while lower-case county maps to Unknown, so the aliases are
        /// matched on their own spelling and not on the constant names.
        /// </summary>
        [Theory]
        [InlineData("Province", EnumDivisionLevel.Province)]
        [InlineData("CITY", EnumDivisionLevel.City)]
        [InlineData("District", EnumDivisionLevel.County)]
        [InlineData("street", EnumDivisionLevel.Street)]
        [InlineData("county", EnumDivisionLevel.Unknown)]
        public void Level_names_take_english_aliases_in_any_case(string name, int level)
        {
            Assert.Equal(level, EnumDivisionLevel.GetDivisionLevelByName(name));
        }

        [Theory]
        [InlineData(EnumDivisionLevel.Province, "CN", null)]
        [InlineData(EnumDivisionLevel.City, "110000", EnumDivisionLevel.Province)]
        [InlineData(EnumDivisionLevel.County, "110100", EnumDivisionLevel.City)]
        [InlineData(EnumDivisionLevel.Street, "110101", EnumDivisionLevel.County)]
        public void A_division_with_every_level_has_the_next_level_up_as_parent(int level, string code, int? parentLevel)
        {
            // The expected parent code is the one at the level above, and Province gets the first
            // code, "CN", as its parent code.
            Assert.Equal(code, EnumDivisionLevel.GetParentDivisionCode(level, "CN", "110000", "110100", "110101"));
            // For Province the parent level is null even though a parent code exists.
            Assert.Equal(parentLevel, EnumDivisionLevel.GetParentDivisionLevel(level, "CN", "110000", "110100", "110101"));
            Assert.Equal(parentLevel, EnumDivisionLevel.GetParentLevel(level));
        }

        [Fact]
        public void A_skipped_level_moves_the_parent_one_level_further_up()
        {
            // A one-space city code counts as blank, so a county's parent skips to the province
            // code.
            Assert.Equal("440000", EnumDivisionLevel.GetParentDivisionCode(EnumDivisionLevel.County, "CN", "440000", " ", null));
            Assert.Equal(EnumDivisionLevel.Province, EnumDivisionLevel.GetParentDivisionLevel(EnumDivisionLevel.County, "CN", "440000", " ", null));
            // An empty county code makes the city code the parent of a street.
            Assert.Equal("441900", EnumDivisionLevel.GetParentDivisionCode(EnumDivisionLevel.Street, "CN", "440000", "441900", ""));
            Assert.Equal(EnumDivisionLevel.City, EnumDivisionLevel.GetParentDivisionLevel(EnumDivisionLevel.Street, "CN", "440000", "441900", ""));
            // Without codes, GetParentLevel still gives the fixed level above, so only the
            // code-based pair reacts to a skipped level.
            Assert.Equal(EnumDivisionLevel.City, EnumDivisionLevel.GetParentLevel(EnumDivisionLevel.County));
            // Unknown as the starting level gives a null parent code instead of an exception.
            Assert.Null(EnumDivisionLevel.GetParentDivisionCode(EnumDivisionLevel.Unknown, "CN", "440000", "441900", ""));
        }
    }
}
