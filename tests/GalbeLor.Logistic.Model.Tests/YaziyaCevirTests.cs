/*
 * Checks the Turkish-words form of amounts under both the tr-TR culture and the invariant culture,
 * so the result cannot depend on the current decimal separator. The cases show that a zero lira
 * part is dropped ("0.50"), that zero kuruş is written out, and that YÜZ and BİN take no leading
 * BİR but MİLYON does.
 */
using System.Globalization;

namespace GalbeLor.Logistic.Model.Tests
{
    public class YaziyaCevirTests
    {
        [Theory]
        [InlineData("1250.75", "BİNİKİYÜZELLİTLYETMİŞBEŞKr.")]
        [InlineData("100", "YÜZTLSIFIRKr.")]
        [InlineData("120", "YÜZYİRMİTLSIFIRKr.")]
        [InlineData("1000", "BİNTLSIFIRKr.")]
        [InlineData("21000", "YİRMİBİRBİNTLSIFIRKr.")]
        [InlineData("1000000", "BİRMİLYONTLSIFIRKr.")]
        [InlineData("0.50", "ELLİKr.")]
        [InlineData("0", "SIFIRKr.")]
        [InlineData("3.05", "ÜÇTLBEŞKr.")]
        public void YaziyaCevirme_WritesTheAmountInTurkishWords_UnderEitherDecimalSeparator(string amount, string words)
        {
            // The amount is parsed invariantly, so "." is always read as the decimal point.
            decimal tutar = decimal.Parse(amount, CultureInfo.InvariantCulture);
            var saved = CultureInfo.CurrentCulture;
            try
            {
                foreach (var culture in new[] { new CultureInfo("tr-TR"), CultureInfo.InvariantCulture })
                {
                    CultureInfo.CurrentCulture = culture;
                    Assert.Equal(words, YaziyaCevir.YaziyaCevirme(tutar));
                }
            }
            finally
            {
                // The culture is restored so that later tests run under the culture they started
                // with.
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
