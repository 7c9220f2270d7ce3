/*
 * Describes a row of TblLogisticAracTanimlama on ModelBase. Its validation attributes check the
 * required fields and cap each text column at 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticAracTanimlama")]
    public class AracTanimlama : ModelBase
    {
        /// <summary>
        /// Kod and Plaka must be non-null and at most 50 characters. By default, Required also
        /// rejects an empty or whitespace-only string.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Kod { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Plaka { get; set; }
        /// <summary>
        /// Hacim is nullable, so a row may be stored with no value for it.
        /// </summary>
        public double? Hacim { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool AracAktif { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool HavuzMu { get; set; }

        /// <summary>
        /// EFatura, EIrsaliye, EArsiv and EIrsaliyeDat are optional: null passes, and only a length
        /// over 50 fails.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EFatura { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EIrsaliye { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EArsiv { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool DepoKullan { get; set; }
        /// <summary>
        /// DepoId is nullable and nothing here ties it to DepoKullan, so either can be set without
        /// the other; the same holds for TalepDepoId and TalepDepoMu.
        /// </summary>
        public long? DepoId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool SicakMi { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EIrsaliyeDat { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool TalepDepoMu { get; set; }
        public long? TalepDepoId { get; set; }
    }
}
