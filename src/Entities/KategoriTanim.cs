/*
 * Maps a row of TblLogisticKategoriTanim: a unique required Kod, a required Aciklama, bool flags
 * and an optional EvrakTipiId.
 */
using Telvenor.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
	[Table("TblLogisticKategoriTanim")]
    public class KategoriTanim : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
        public string Kod { get; set; }
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Aciklama { get; set; }
        /// <summary>
        /// A new instance leaves these bool flags false; KampanyaKullanilsin is the exception.
        /// </summary>
        public bool DonusAlanlariKullanilsin { get; set; }
        public bool MuhasebeKoduKullanilsin { get; set; }
        public bool Varsayilan { get; set; }
        public bool OzelStok { get; set; }
        public long? EvrakTipiId { get; set; }
        public bool FonKullanilsin { get; set; }
        /// <summary>
        /// DefaultValue is only metadata and sets nothing; the initializer is what makes a new
        /// instance start with true.
        /// </summary>
        [DefaultValue(true)]
        public bool KampanyaKullanilsin { get; set; } = true;
    }
}
