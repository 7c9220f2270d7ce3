/*
 * Read model for the view VwIliskiliEvrakBilgileriDetayInfo: a detail row's ids, quantity and
 * unit, plus stock code, name, combined code-name and unit text for display.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model.ViewModel
{
    [Table("VwIliskiliEvrakBilgileriDetayInfo")]
    public class VwIliskiliEvrakBilgileriDetayInfo : ModelBase
    {
        public long MasterId { get; set; }
        public long EvrakDetayId { get; set; }
        public double Miktar { get; set; }
        public long BirimId { get; set; }
        public long StockId { get; set; }
        public string StockKod { get; set; }
        public string StockAd { get; set; }
        public string StockKodAd { get; set; }
        public string StockBirim { get; set; }
    }
}
