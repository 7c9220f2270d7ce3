/*
 * Holds one limit entry per stock: DonusumMiktar in the EnKucukBirim unit, with a display
 * code-name.
 */
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class VwIliskiliEvraklarSecimLimitInfo : ModelBase
    {
        public double DonusumMiktar { get; set; }
        public long StockId { get; set; }
        public long EnKucukBirimId { get; set; }
        public string StockKodAd { get; set; }
    }
}
