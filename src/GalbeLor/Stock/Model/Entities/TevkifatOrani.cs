/*
 * Describes a row of TblLogisticTevfikatOrani on ModelCoreBase, holding Kod, Adi and Oran.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GalbeLor.Stock.Model.Entities
{
    [Table("TblLogisticTevfikatOrani")]
    public class TevkifatOrani : ModelCoreBase
    {
        /// <summary>
        /// IndexKey declares a unique index named Kod on this column.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        [IndexKey(IndexName = "Kod", IsUnique = true)]
        public string Kod { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public string Adi { get; set; }
        /// <summary>
        /// Oran is a non-nullable double, so it is 0 until set; Adi is required but has no length
        /// cap.
        /// </summary>
        public double Oran { get; set; }
    }
}
