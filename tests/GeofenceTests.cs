/*
 * Checks EnclosurePointsQueryDTO.Parse, which turns JSON text holding one point or a list of
 * points into a list, copies each axis between its two names and returns an empty list for blank,
 * unbracketed or malformed text. Malformed bracketed text is also expected to write an error to
 * standard error, so the class joins the error-log collection.
 */
using SCM.Configration.DTO.Query;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Job 6: geofence point parsing.</summary>
    [Collection(ErrorLog.Name)]
    public class GeofenceTests
    {
        [Fact]
        public void A_point_list_fills_each_axis_from_its_other_name()
        {
            var points = EnclosurePointsQueryDTO.Parse("[{\"lng\":\"116.39\",\"lat\":\"39.90\"},{\"x\":\"121.47\",\"y\":\"31.23\",\"coorType\":\"gcj02\"}]");
            Assert.Equal(2, points.Count);
            // x pairs with lng and y with lat, and whichever name of a pair is given fills the
            // other.
            Assert.Equal(new[] { "116.39", "116.39", "39.90", "39.90" }, new[] { points[0].x, points[0].lng, points[0].y, points[0].lat });
            Assert.Equal(new[] { "121.47", "121.47", "31.23", "31.23" }, new[] { points[1].x, points[1].lng, points[1].y, points[1].lat });
            Assert.Equal("gcj02", points[1].coorType);
        }

        [Fact]
        public void A_single_object_is_one_point_and_set_axes_are_kept()
        {
            var point = Assert.Single(EnclosurePointsQueryDTO.Parse("{\"x\":\"1\",\"lng\":\"2\",\"lat\":\"3\"}"));
            // When both x and lng are set they keep their own values, and only the missing y is
            // filled from lat.
            Assert.Equal(new[] { "1", "2", "3", "3" }, new[] { point.x, point.lng, point.y, point.lat });
        }

        [Theory]
        [InlineData(null)]
        [InlineData("  ")]
        [InlineData("null")]
        [InlineData("12,34")]
        [InlineData("{\"x\":\"1\"")]
        public void Blank_or_unbracketed_text_gives_no_points(string text)
        {
            // Null, whitespace, the literal null, a bare number list and an unclosed object all
            // give an empty list.
            Assert.Empty(EnclosurePointsQueryDTO.Parse(text));
        }

        [Theory]
        [InlineData("[{\"x\":\"1\"}}")]
        [InlineData("{\"x\":\"1\"}]")]
        [InlineData("[{\"x\":}]")]
        public void Broken_text_gives_no_points_and_the_error_is_logged(string text)
        {
            // These start and end with brackets but do not parse, so the error is logged and the
            // result is still empty.
            var log = ErrorLog.Capture(() => Assert.Empty(EnclosurePointsQueryDTO.Parse(text)));
            Assert.Contains("ERROR", log);
        }
    }
}
