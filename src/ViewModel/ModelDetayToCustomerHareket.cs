using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.ViewModel
{
    /// <summary>
    /// Maps onto TblCustomerHareket through the inherited CustomerHareket fields, but swaps the
    /// single key for a composite one.
    /// </summary>
    [Table("TblCustomerHareket")]
    public class ModelDetayToCustomerHareket : CustomerHareket
    {
        /// <summary>
        /// Id is kept out of the mapping so it cannot compete with the composite key below.
        /// </summary>
        [NotMapped]
        public long Id { get; set; }

        /// <summary>
        /// Composite key ilk anahtarı. Faturanın id'si vs. gibi benzersiz değerleri içerir.
        /// </summary>
        [Key]
        public long IslemId { get; set; }

        /// <summary>
        /// Composite key ikinci değeri.
        /// </summary>
        [Key]
        public long IslemTipiId { get; set; }
    }
}
