/*
 * Checks, through reflection and the DataAnnotations validator, the rules that entity classes
 * declare on their properties. These include required fields and a length limit on the vehicle
 * definition, the table name and key columns of the mappings, and the index attribute on a driver
 * field. Validation messages and key names are sorted ordinally before comparison, so the asserts
 * do not depend on the order in which properties are reflected.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using GalbeLor.Logistic.Model;
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model.Tests
{
    public class EntityRulesTests
    {
        static List<string> Errors(object entity)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes the validator run every attribute, such as the
            // length limit, and not only the Required checks.
            Validator.TryValidateObject(entity, new ValidationContext(entity), results, validateAllProperties: true);
            return results.Select(r => r.ErrorMessage).OrderBy(m => m, StringComparer.Ordinal).ToList();
        }

        [Fact]
        public void AracTanimlama_RequiresKodAndPlaka_AndLimitsPlakaTo50()
        {
            // A fresh object has both fields null, so it yields exactly one "boş olamaz" message
            // for each required field.
            Assert.Equal(new[] { "Kod Alanı boş olamaz!", "Plaka Alanı boş olamaz!" }, Errors(new AracTanimlama()));

            // 50 characters is the highest length that passes; 51 is the first that fails, and it
            // fails with the length message alone.
            Assert.Empty(Errors(new AracTanimlama { Kod = "A1", Plaka = new string('P', 50) }));
            Assert.Equal(new[] { "Plaka Alanı en az bir, en fazla 50 karakterden oluşmalıdır!" },
                Errors(new AracTanimlama { Kod = "A1", Plaka = new string('P', 51) }));
        }

        /// <summary>
        /// Passing true to IsDefined also counts inherited [Key] attributes, so the Id that
        /// ModelCoreBase declares is reported for a subclass.
        /// </summary>
        static string[] Keys(Type type) => type.GetProperties()
            .Where(p => p.IsDefined(typeof(KeyAttribute), true))
            .Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();

        [Fact]
        public void Mappings_NameTheirTableAndKeyColumns()
        {
            Assert.Equal("TblLogisticAracTanimlama", typeof(AracTanimlama).GetCustomAttribute<TableAttribute>().Name);
            Assert.Equal(new[] { "Id" }, Keys(typeof(AracTanimlama)));

            // The Model* mappings key the same tables by other columns; their own Id is no key.
            Assert.Equal("TblStockBakiye", typeof(ModelToStockBakiye).GetCustomAttribute<TableAttribute>().Name);
            // The key is made of the three columns, and Id is not among them.
            Assert.Equal(new[] { "BirimId", "DepoId", "StockId" }, Keys(typeof(ModelToStockBakiye)));
            Assert.Equal(new[] { "IslemDetayId", "IslemId", "IslemTipiId" }, Keys(typeof(ModelDetayToStockHareket)));
            Assert.True(typeof(ModelDetayToStockHareket).GetProperty("Id").IsDefined(typeof(NotMappedAttribute)));

            var index = typeof(SoforTanimlama).GetProperty("KisiId").GetCustomAttribute<IndexKeyAttribute>();
            // The tuple compares all four attribute values in one assert.
            Assert.Equal(("Şoför", 1, true, true), (index.IndexName, index.Order, index.IsUnique, index.IsletmeKontrol));
        }
    }
}
