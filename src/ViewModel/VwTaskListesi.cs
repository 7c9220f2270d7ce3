/*
 * Read model for the view VwTaskListesi. It extends the task ids with display text and with three
 * person ids: KisiId, SoforId and DepoKisiId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.ViewModel
{
    [Table("VwTaskListesi")]
    public class VwTaskListesi : ModelBase
    {
        public string Aciklama { get; set; }
        public string IslemTipi { get; set; }
        public string YuklemeEmriNo { get; set; }
        public DateTime Tarih { get; set; }
        /// <summary>
        /// TaskStatu is the text shown with TaskStatuId; Durum is a separate string column.
        /// </summary>
        public string TaskStatu { get; set; }
        public string Plaka { get; set; }
        public string KisiAdSoyad { get; set; }
        public long TaskStatuId { get; set; }
        public string Durum { get; set; }
        public string ETTN { get; set; }
        /// <summary>
        /// These person ids are non-nullable, so a row must supply a number for each.
        /// </summary>
        public long KisiId { get; set; }
        public long SoforId { get; set; }
        public long DepoKisiId { get; set; }
        public string DepoKisi { get; set; }
    }
}
