/*
 * Checks that DTOs cross the wire intact: round trips through DataContractSerializer, reading
 * posted JSON with Json.NET, and writing and reading property trees. RoundTrip is the shared
 * helper for the DataContract tests. It can write one type and read another, which the legacy
 * platform test relies on. The nested platform class at the end stands for what a [Serializable]
 * peer sends.
 */
using Newtonsoft.Json;
using SCM.Configration.DTO.Customization;
using SCM.Configration.DTO.Edit;
using SCM.Configration.DTO.Model;
using SCM.Configration.DTO.Query;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace SCM.Configration.DTO.Tests
{
    /// <summary>Job 2: DataContract (WCF) and JSON exchange.</summary>
    public class DataExchangeTests
    {
        /// <summary>
        /// Writes with a serializer for the value's runtime type and reads with one for T. The two
        /// types therefore need only matching contract names and members, not the same CLR type.
        /// </summary>
        private static T RoundTrip<T>(object value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(value.GetType()).WriteObject(stream, value);
            // Rewinds the stream after writing; ReadObject starting at the end would find nothing
            // to read.
            stream.Position = 0;
            return (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
        }

        [Fact]
        public void ItemAllQueryDTO_keeps_its_dimensions_over_DataContract()
        {
            var item = new ItemAllQueryDTO { ItemID = "SKU-1", LENGTH = 1.2m, Width = 0.8m, Height = 0.5m, HeightUom = "M" };
            var back = RoundTrip<ItemAllQueryDTO>(item);
            // Comparing two arrays checks all five values in one assertion and shows all of them
            // on a mismatch.
            Assert.Equal(new object[] { "SKU-1", 1.2m, 0.8m, 0.5m, "M" },
                new object[] { back.ItemID, back.LENGTH, back.Width, back.Height, back.HeightUom });
        }

        [Fact]
        public void BomQuerySysDTO_sends_its_component_lines()
        {
            var bom = new BomQuerySysDTO
            {
                BOM_ID = "B1",
                bomDetail = new List<bom_detail> { new bom_detail { BOM_ID = "B1", COMPONENT_SKU_ID = "C1" } }
            };
            var back = RoundTrip<BomQuerySysDTO>(bom);
            // Assert.Single fails unless exactly one line came back, then returns that line for
            // the component check.
            Assert.Equal("C1", Assert.Single(back.bomDetail).COMPONENT_SKU_ID);
        }

        [Fact]
        public void BomEditExDTO_sends_its_component_lines()
        {
            var bom = new BomEditExDTO
            {
                BOM_ID = "B1",
                bomDetails = new List<BomDetailEditExDTO> { new BomDetailEditExDTO { BOM_ID = "B1", COMPONENT_SKU_ID = "C1" } }
            };
            var line = Assert.Single(RoundTrip<BomEditExDTO>(bom).bomDetails);
            Assert.Equal(new[] { "B1", "C1" }, new[] { line.BOM_ID, line.COMPONENT_SKU_ID });
        }

        [Fact]
        public void A_posted_product_type_level_is_kept()
        {
            // The JSON keys are column-style names, while the test reads CategoryLevel and
            // SuperiorCategory, so those properties must be bound to these keys.
            var posted = JsonConvert.DeserializeObject<PriraTixProductTypeEditDTO>("{\"PRODUCT_TYPE_LEVEL_SC\":\"2\",\"PRODUCT_TYPE_ID_PARENT\":\"P1\"}");
            Assert.Equal("2", posted.CategoryLevel);
            Assert.Equal("P1", posted.SuperiorCategory);
        }

        [Fact]
        public void A_DataContract_DTO_sends_only_its_DataMembers()
        {
            var back = RoundTrip<DTOQueryPrintPoint>(new DTOQueryPrintPoint { PRINT_POINT_GID = "g1", PRINT_POINT_ID = "P1" });
            Assert.Equal("P1", back.PRINT_POINT_ID);
            // PRINT_POINT_GID is set before sending but expected to be null after the round trip,
            // so it must not be a DataMember of the contract.
            Assert.Null(back.PRINT_POINT_GID);
        }

        [Fact]
        public void Model_classes_read_what_a_legacy_serializable_peer_wrote()
        {
            var legacy = new SCM.Configration.Model.Models.platform { PLATFORM_ID = "P1", PLATFORM_NAME = "North dock" };
            // The writer is the legacy class in another namespace and the reader is the DTO model
            // class. The read works only if both map to the same contract name, namespace and
            // member names.
            var back = RoundTrip<SCM.Configration.DTO.Model.platform>(legacy);
            Assert.Equal("P1", back.PLATFORM_ID);
            Assert.Equal("North dock", back.PLATFORM_NAME);
        }

        [Fact]
        public void Property_trees_write_checked_at_every_level()
        {
            var tree = new PropertyCell { id = "1", ischecked = true };
            tree.items.Add(new PropertyFirstEntity { id = "1.1", ischecked = true });
            tree.items[0].items.Add(new PropertySecondEntity { id = "1.1.1", ischecked = true });
            var json = JsonConvert.SerializeObject(tree);
            // Splitting on the text gives one more piece than there are matches, so 4 pieces mean
            // checked appears 3 times, once per level.
            Assert.Equal(3, json.Split("\"checked\":true").Length - 1);
            Assert.DoesNotContain("ischecked", json);
            // Reading the JSON back must map checked to ischecked at the leaf as well.
            Assert.True(JsonConvert.DeserializeObject<PropertyCell>(json).items[0].items[0].ischecked);
        }
    }
}

namespace SCM.Configration.Model.Models
{
    /// <summary>The shape the legacy peers send: a [Serializable] type whose auto-properties travel as backing fields.</summary>
    [System.Serializable]
    public class platform
    {
        public string PLATFORM_ID { get; set; }
        public string PLATFORM_NAME { get; set; }
    }
}
