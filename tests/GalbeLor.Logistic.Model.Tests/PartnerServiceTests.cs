/*
 * Checks the partner-service models. An order object with nested customer, province and line
 * objects goes to System.Text.Json and back. The request types carry the routes and reply types
 * that their attributes and IReturn<T> interfaces name.
 */
using System.Reflection;
using System.Text.Json;
using GalbeLor.Logistic.Model.Entities.MelvadexServiceModels;
using ServiceStack;

namespace GalbeLor.Logistic.Model.Tests
{
    public class PartnerServiceTests
    {
        [Fact]
        public void SiparisData_GoesToJsonAndBackWithItsLines()
        {
            // A new order starts with an empty, non-null line array.
            Assert.Empty(new TelvenorSiparisData().Detay);

            // The second line leaves Fiyat and Kdv unset, so the test can check that their nulls
            // survive the round trip.
            var siparis = new TelvenorSiparisData
            {
                CariId = 7,
                Cari = new Cari { Id = 7, Kodu = "C-7", Unvan = "Örnek Gıda", KayitTipi = 1 },
                Il = new Il { Kod = "34", Adi = "İstanbul", Latitude = 41.01, Longtitude = 28.97 },
                Detay = new[]
                {
                    new Detay { Sira = 1, StockId = 10, Miktar = 2, Fiyat = 5.5, Kdv = 10 },
                    new Detay { Sira = 2, StockId = 11, Miktar = 1 },
                },
            };

            string json = JsonSerializer.Serialize(siparis);
            // With no naming policy set, the JSON name is the property name exactly as it is
            // declared.
            Assert.Contains("\"Longtitude\":28.97", json);

            var back = JsonSerializer.Deserialize<TelvenorSiparisData>(json);
            Assert.Equal("Örnek Gıda", back.Cari.Unvan);
            Assert.Equal(28.97, back.Il.Longtitude);
            Assert.Equal(new long?[] { 10, 11 }, back.Detay.Select(d => d.StockId));
            Assert.Equal(5.5, back.Detay[0].Fiyat);
            Assert.Null(back.Detay[1].Fiyat);
            // Members that were never set come back as null, not as defaults.
            Assert.Null(back.Temsilci);
            Assert.Null(back.Koy);
            Assert.Null(back.GonderimSekliId);
        }

        [Fact]
        public void Requests_NameTheirRoutesAndReplies()
        {
            // RouteAttribute allows several uses on one type, so all of them are read and sorted
            // ordinally.
            var routes = typeof(Authenticate).GetCustomAttributes<RouteAttribute>().Select(r => r.Path + " " + r.Verbs);
            Assert.Equal(new[] { "/auth GET,POST", "/auth/{provider} GET,POST" }, routes.OrderBy(r => r, StringComparer.Ordinal));
            Assert.True(typeof(IReturn<AuthenticateResponse>).IsAssignableFrom(typeof(Authenticate)));
            Assert.True(typeof(IReturn<AuthResponse>).IsAssignableFrom(typeof(TelvenorSiparisData)));
            // GetCustomAttribute throws if it finds more than one match, so this line also checks
            // that the type has exactly one route.
            Assert.Equal("/api/TelvenorSiparisData", typeof(TelvenorSiparisData).GetCustomAttribute<RouteAttribute>().Path);

            var reply = new AuthenticateResponse { ResponseStatus = new ResponseStatus { ErrorCode = "Unauthorized" } };
            // Add works on a new ResponseStatus, so its Errors list starts non-null.
            reply.ResponseStatus.Errors.Add(new ResponseError { FieldName = "Password", Message = "Geçersiz" });
            var back = JsonSerializer.Deserialize<AuthenticateResponse>(JsonSerializer.Serialize(reply));
            Assert.Equal("Unauthorized", back.ResponseStatus.ErrorCode);
            Assert.Equal("Password", Assert.Single(back.ResponseStatus.Errors).FieldName);
        }
    }
}
