/*
 * Read model for the view VwLogisticKategoriStockTanimInfo. It repeats the KategoriStockTanim
 * columns without their validation attributes and adds display text for category, brand, risk and
 * stock, plus FonKullanilsin.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.ViewModel
{
    [Table("VwLogisticKategoriStockTanimInfo")]
    public class VwLogisticKategoriStockTanimInfo : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
        public long KategoriId { get; set; }
        public long MarkaId { get; set; }
        /// <summary>
        /// RiskId is nullable, so RiskKod, RiskAciklama and RiskKodAciklama may have no related row
        /// behind them.
        /// </summary>
        public long? RiskId { get; set; }
        public long StockId { get; set; }
        public string MuhasebeKodu { get; set; }
        public string KategoriAdi { get; set; }
        public string MarkaAdi { get; set; }
        public string RiskKod { get; set; }
        public string RiskAciklama { get; set; }
        public string StockKodAciklama { get; set; }
        public string RiskKodAciklama { get; set; }
        public bool FonKullanilsin { get; set; }
        public string DonusMuhasebeKodu { get; set; }
    }
}
