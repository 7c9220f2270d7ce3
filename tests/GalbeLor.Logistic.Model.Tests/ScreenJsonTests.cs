/*
 * Serializes the screen models with System.Text.Json. Freshly built tree nodes carry fixed
 * defaults, and their data member is an object. The report row leaves StockId out when it writes
 * JSON and does not read it back either.
 */
using System.Text.Json;
using GalbeLor.Logistic.Model.ViewModel;

namespace GalbeLor.Logistic.Model.Tests
{
    public class ScreenJsonTests
    {
        [Fact]
        public void NewTreeNodes_SerializeWithTheirDefaultsAndADataObject()
        {
            foreach (var node in new object[] { new FaturaDetayListesi(), new IrsaliyeDetayListesi() })
            {
                // Passing node.GetType() serializes the members of the concrete node type, not
                // only those of object.
                var root = JsonDocument.Parse(JsonSerializer.Serialize(node, node.GetType())).RootElement;
                Assert.Equal("p-person", root.GetProperty("styleClass").GetString());
                Assert.Equal("departman", root.GetProperty("type").GetString());
                Assert.True(root.GetProperty("expanded").GetBoolean());
                // children stays null until a caller fills it.
                Assert.Equal(JsonValueKind.Null, root.GetProperty("children").ValueKind);
                var data = root.GetProperty("data");
                Assert.Equal(JsonValueKind.Object, data.ValueKind);
                Assert.Equal("", data.GetProperty("image").GetString());
            }
        }

        [Fact]
        public void FaturaRaporuRow_LeavesStockIdOutOfJson()
        {
            var row = new VwIkiTarihArasiFaturaRaporu { StockId = 42, StokKodu = "S-42", Miktar = 3 };
            string json = JsonSerializer.Serialize(row);

            var root = JsonDocument.Parse(json).RootElement;
            // StockId is set to 42, but it is absent from the output.
            Assert.False(root.TryGetProperty("StockId", out _));
            Assert.Equal("S-42", root.GetProperty("StokKodu").GetString());
            // Reading it back ignores the property too, so StockId stays 0.
            Assert.Equal(0, JsonSerializer.Deserialize<VwIkiTarihArasiFaturaRaporu>("{\"StockId\":42}").StockId);
        }
    }
}
