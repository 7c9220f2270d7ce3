/*
 * Maps a row of TblLogisticIadeTip with a required Kod, limited to 50 characters and marked unique
 * by IndexKey, and a required Adi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblLogisticIadeTip")]
    public class IadeTip : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        [IndexKey(IndexName = "Kod", IsUnique = true)]
        public string Kod { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, but Adi has no length cap.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Adi { get; set; }
    }
}
