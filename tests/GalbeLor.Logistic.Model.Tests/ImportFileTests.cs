/*
 * Reads a sample invoice import through XmlSerializer and checks how headers, lines and discounts
 * come back. The same text, renamed to a delivery-note root, is read through IRSALIYELER. Each
 * root type accepts only its own root element.
 */
using System.Xml.Serialization;

namespace GalbeLor.Logistic.Model.Tests
{
    public class ImportFileTests
    {
        /// <summary>
        /// The first header is complete, with two lines, and only its first line has discounts. The
        /// second header has just a number, a date and an amount, which tests how missing elements
        /// are read.
        /// </summary>
        const string Faturalar = @"<?xml version=""1.0"" encoding=""utf-8""?>
<FATURALAR>
  <BASLIK>
    <LNGYIL>2026</LNGYIL>
    <TXTMATBUNO>FTR-31</TXTMATBUNO>
    <TXTMUSTERIKOD>M-0301</TXTMUSTERIKOD>
    <TRHISLEMTARIHI>2026-11-02T00:00:00</TRHISLEMTARIHI>
    <TRHVADETARIHI>2026-12-02T00:00:00</TRHVADETARIHI>
    <DBLNETTUTAR>1250.75</DBLNETTUTAR>
    <LNGIADENEDENI>07</LNGIADENEDENI>
    <DETAY>
      <LNGKALEMSIRA>1</LNGKALEMSIRA>
      <TXTURUNKOD>U-100</TXTURUNKOD>
      <DBLMIKTAR>20</DBLMIKTAR>
      <ISKPRO><LNGISKPROSIRA>1</LNGISKPROSIRA><DBLISKYUZDE>5</DBLISKYUZDE><DBLISKTUTAR>35.5</DBLISKTUTAR></ISKPRO>
      <ISKPRO><LNGISKPROSIRA>2</LNGISKPROSIRA><DBLISKYUZDE>1</DBLISKYUZDE><DBLISKTUTAR>4.8</DBLISKTUTAR></ISKPRO>
    </DETAY>
    <DETAY>
      <LNGKALEMSIRA>2</LNGKALEMSIRA>
      <TXTURUNKOD>U-205</TXTURUNKOD>
    </DETAY>
  </BASLIK>
  <BASLIK>
    <TXTMATBUNO>FTR-32</TXTMATBUNO>
    <TRHISLEMTARIHI>2026-11-03T00:00:00</TRHISLEMTARIHI>
    <DBLNETTUTAR>333.33</DBLNETTUTAR>
  </BASLIK>
</FATURALAR>";

        [Fact]
        public void ImportFiles_ReadHeadersLinesAndDiscountsUnderTheirOwnRoot()
        {
            var faturalar = (FATURALAR)new XmlSerializer(typeof(FATURALAR)).Deserialize(new StringReader(Faturalar));

            Assert.Equal(new[] { "FTR-31", "FTR-32" }, faturalar.BASLIK.Select(b => b.TXTMATBUNO));
            var baslik = faturalar.BASLIK[0];
            // LNGIADENEDENI is read as the string "07", keeping its leading zero.
            Assert.Equal(("M-0301", 2026, "07"), (baslik.TXTMUSTERIKOD, baslik.LNGYIL, baslik.LNGIADENEDENI));
            Assert.Equal(new DateTime(2026, 11, 2), baslik.TRHISLEMTARIHI);
            Assert.Equal(new DateTime(2026, 12, 2), baslik.TRHVADETARIHI);
            // TRHSEVKTARIHI is absent from the sample, so it keeps the default value of DateTime.
            Assert.Equal(DateTime.MinValue, baslik.TRHSEVKTARIHI);
            Assert.Equal(1250.75, baslik.DBLNETTUTAR);
            Assert.Equal(new[] { "U-100", "U-205" }, baslik.DETAY.Select(d => d.TXTURUNKOD));
            Assert.Equal(20, baslik.DETAY[0].DBLMIKTAR);
            Assert.Equal(new[] { 35.5, 4.8 }, baslik.DETAY[0].ISKPRO.Select(i => i.DBLISKTUTAR));
            // Missing repeated elements come back as empty lists, not null; Assert.Empty would
            // fail on null.
            Assert.Empty(baslik.DETAY[1].ISKPRO);
            Assert.Empty(faturalar.BASLIK[1].DETAY);

            // Both tags end in "FATURALAR>", so one Replace renames the opening tag and the
            // closing tag alike.
            string irsaliyeText = Faturalar.Replace("FATURALAR>", "IRSALIYELER>");
            var irsaliyeler = (IRSALIYELER)new XmlSerializer(typeof(IRSALIYELER)).Deserialize(new StringReader(irsaliyeText));
            // The renamed document keeps the first header's two lines.
            Assert.Equal(2, irsaliyeler.BASLIK[0].DETAY.Count);

            // Each root is read only by its own type.
            Assert.Throws<InvalidOperationException>(() =>
                new XmlSerializer(typeof(IRSALIYELER)).Deserialize(new StringReader(Faturalar)));
        }
    }
}
