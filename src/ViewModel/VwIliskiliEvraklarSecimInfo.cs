/*
 * Holds a selectable document line. It carries the document date, the two GIB and Entegre numbers
 * and the stock both as ids and text. The line unit and the EnKucukBirim unit each come as an id
 * and a code, next to DonusumMiktar and Miktar. There is no Table attribute, so the class names no
 * table or view.
 */
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class VwIliskiliEvraklarSecimInfo : ModelBase
    {
        public DateTime EvrakTarih { get; set; }
        public string EvrakNo { get; set; }
        public long DetayId { get; set; }
        public string StockKod { get; set; }
        public string StockBirim { get; set; }
        public string EnKucukBirimKod { get; set; }
        public double DonusumMiktar { get; set; }
        public long StockId { get; set; }
        public string StockAdi { get; set; }
        public string StockKodAd { get; set; }
        public long StockBirimId { get; set; }
        public long EnKucukBirimId { get; set; }
        public string GibEvrakNo { get; set; }
        public double Miktar { get; set; }
        
        // ek için
        public double KullanilanDonusumMiktar { get; set; }
        /// <summary>
        /// KalanDonusumMiktar is a separate property; nothing here derives it from DonusumMiktar or
        /// KullanilanDonusumMiktar.
        /// </summary>
        public double KalanDonusumMiktar { get; set; }
        public string EntegreSeri { get; set; }
        public string EntegreNo { get; set; }
    }
}
