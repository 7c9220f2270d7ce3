/*
 * Maps a row of TblLogisticIliskiliEvrakBilgileriDetay holding ids and a quantity, with no
 * navigation properties.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblLogisticIliskiliEvrakBilgileriDetay")]
    public class IliskiliEvrakBilgileriDetay : ModelBase
    {
        /// <summary>
        /// MasterId is a plain long, so any link to a parent row is kept by value only.
        /// </summary>
        public long MasterId { get; set; }
        public long EvrakDetayId { get; set; }
        public long StockId { get; set; }
        public double Miktar { get; set; }
        public long BirimId { get; set; }
    }
}
