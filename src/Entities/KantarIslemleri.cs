/*
 * Maps one row of TblLogisticKantarIslemleri. Every property is nullable, so a row can be saved
 * with any subset of fields filled. It groups text identifiers, id columns, the pair TartimBir and
 * TartimIki each with its own date, Net values, quality readings, and fields named for integration
 * such as EntegreSeri, ERPKodu, ETTN and EEvrakDurum. No member computes anything; any relation
 * between the numbers is kept by the code that fills them.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblLogisticKantarIslemleri")]
    public class KantarIslemleri : ModelBase
    {
        /// <summary>
        /// StringLength sets only a maximum here, so null and an empty string both pass; the "{0}"
        /// and "{1}" placeholders are filled with the field name and the limit, 50.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? YuklemeEmriNo { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? BiletNo { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? TartimSeri { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? TartimSiraNo { get; set; }
        /// <summary>
        /// These id columns are nullable longs with no navigation properties, so the references
        /// they hold are not checked by this class.
        /// </summary>
        public long? AracCinsiId { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? Plaka { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? Urun { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? SoforAdSoyad { get; set; }
        public long? TartimNedeniId { get; set; }
        public long? KantarBilgiGirisId { get; set; }
        public long? KantarBilgiCikisId { get; set; }
        /// <summary>
        /// TahminiMiktar, the weighings, Net and TahminiMiktarNet are independent nullable doubles;
        /// Net is not derived from TartimBir and TartimIki here.
        /// </summary>
        public double? TahminiMiktar { get; set; }
        public double? TartimBir { get; set; }
        public DateTime? TartimBirTarih { get; set; }
        public double? TartimIki { get; set; }
        public DateTime? TartimIkiTarih { get; set; }
        public double? Net { get; set; }
        public double? TahminiMiktarNet { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? SicilNo { get; set; }
        /// <summary>
        /// Aciklama allows up to 4000 characters, unlike the 50-character limit on the short text
        /// fields above.
        /// </summary>
        [StringLength(4000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? Aciklama { get; set; }
        public bool? MudiRed { get; set; }
        public bool? IsYeriRed { get; set; }
        public long? CariId { get; set; }
        public long? DepoId { get; set; }
        public double? Rutubet { get; set; }
        public double? Hektolitre { get; set; }
        public double? Protein { get; set; }
        public bool? Fire { get; set; }
        public double? FireOrani { get; set; }
        public double? FireliNetMiktar { get; set; }
        public long? UrunId { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? EntegreSeri { get; set; }
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? EntegreNo { get; set; }
        /// <summary>
        /// ERPKodu and ETTN allow up to 250 characters.
        /// </summary>
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? ERPKodu { get; set; }
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? ETTN { get; set; }
        /// <summary>
        /// EntegrasyonHataAciklama has no StringLength, so its length is not validated.
        /// </summary>
        public string? EntegrasyonHataAciklama { get; set; }
        public long? EEvrakDurum { get; set; }
    }
}
