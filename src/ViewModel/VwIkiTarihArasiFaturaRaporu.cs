/*
 * Read model for the view VwIkiTarihArasiFaturaRaporu, one row per document line. Each row joins
 * document header data, such as type, branch, risk, dates, numbers, customer and vehicle, with
 * line data: stock, quantity, six discount rates, unit, prices, tax, brand and converted
 * quantities. Header and line totals are also included. Three members are not read from the view
 * and must be filled by other code after loading. The class only holds values and computes none of
 * them.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model.ViewModel
{
    [Table("VwIkiTarihArasiFaturaRaporu")]
    public class VwIkiTarihArasiFaturaRaporu : ModelBase
    {
        public string EvrakTipi { get; set; }
        public string Tip { get; set; }
        public string Kod1Aciklama { get; set; }
        public string Aciklama { get; set; }
        public string Kod1Kod { get; set; }
        public string Sube { get; set; }
        /// <summary>
        /// Nullable columns here can come back null; the non-nullable doubles such as NetToplam,
        /// GenelToplam and VergiTutar cannot hold a NULL from the view.
        /// </summary>
        public long? RiskId { get; set; }
        public string RiskAdi { get; set; }
        public DateTime Tarih { get; set; }
        public string FaturaNo { get; set; }
        public string CariKodu { get; set; }
        public string CariUnvan { get; set; }
        public double NetToplam { get; set; }
        public double GenelToplam { get; set; }
        public double VergiTutar { get; set; }
        public string IrsaliyeNo { get; set; }
        public string Plasiyer { get; set; }
        public string DagitimAraci { get; set; }
        public string Plaka { get; set; }
        /// <summary>
        /// TipId and TipAciklama sit alongside the string Tip as separate columns.
        /// </summary>
        public long TipId { get; set; }
        public string TipAciklama { get; set; }
        public string StokKodu { get; set; }
        public string StokAdi { get; set; }
        /// <summary>
        /// JsonIgnore drops StockId from System.Text.Json output, but it is still read from the
        /// view.
        /// </summary>
        [JsonIgnore]
        public long StockId { get; set; }
        public double? Miktar { get; set; }
        /// <summary>
        /// Isk1 to Isk6 are nullable per-line rates, while IskontoTutar below is a non-nullable
        /// amount.
        /// </summary>
        public double? Isk1 { get; set; }
        public double? Isk2 { get; set; }
        public double? Isk3 { get; set; }
        public double? Isk4 { get; set; }
        public double? Isk5 { get; set; }
        public double? Isk6 { get; set; }
        public string Kod { get; set; }
        public string BirimAciklama { get; set; }
        public double? Fiyat { get; set; }
        public double? KalemFiyat { get; set; }
        public int? KdvOrani { get; set; }
        public double? KdvTutar { get; set; }
        public long? MarkaId { get; set; }
        public string MarkaKodu { get; set; }
        public string MarkaAciklama { get; set; }
        public DateTime? TeslimTarih { get; set; }
        public DateTime? VadeTarih { get; set; }
        public string BelgeDurumu { get; set; }
        public string DonusumBirim { get; set; }
        /// <summary>
        /// DonusumMiktar, DonusumKTMiktar and DonusumKGMiktar are three separate quantities read
        /// from the view alongside DonusumBirim.
        /// </summary>
        public double DonusumMiktar { get; set; }
        public double DonusumKTMiktar { get; set; }
        public double DonusumKGMiktar { get; set; }
        public double IskontoTutar { get; set; }
        public double? KalemBrutTutar { get; set; }
        public double? KalemToplam { get; set; }
        public double AraToplam { get; set; }
        public string RiskKodu { get; set; }
        public string PlasiyerKod { get; set; }
        public double? SatirGenelToplam { get; set; }
        public string KategoriName { get; set; }
        public string TeslimCari { get; set; }

        /// <summary>
        /// EEvrakDurum, EEvrakBelgeDurum and GIBEvrakNo are NotMapped, so they stay null until set
        /// after the query.
        /// </summary>
        [NotMapped]
        public long? EEvrakDurum { get; set; }
        [NotMapped]
        public string? EEvrakBelgeDurum { get; set; }
        [NotMapped]
        public string? GIBEvrakNo { get; set; }
    }
}
