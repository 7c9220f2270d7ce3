/*
 * Maps a row of TblLogisticIliskiliEvrakBilgileri: a MasterId, a Tip, invoice number and date, and
 * an optional EvrakId.
 */
using Telvenor.Model.General;
using GalbeLor.Logistic.Model.ViewModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblLogisticIliskiliEvrakBilgileri")]
    public class IliskiliEvrakBilgileri : ModelBase
    {
        public long MasterId { get; set; }
        public int Tip { get; set; }
        public string FaturaNo { get; set; }
        public DateTime FaturaTarih { get; set; }
        public long? EvrakId { get; set; }

        /// <summary>
        /// NotMapped keeps Detays out of the table; it is null until other code assigns it.
        /// </summary>
        [NotMapped]
        public List<VwIliskiliEvrakBilgileriDetayInfo> Detays { get; set; }
    }
}
