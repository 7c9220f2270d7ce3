/*
 * Maps a row of TblLogisticKategoriStockTanim linking a Kod and Aciklama to KategoriId, MarkaId,
 * StockId and an optional RiskId, plus two accounting code strings.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
	[Table("TblLogisticKategoriStockTanim")]
	public class KategoriStockTanim : ModelBase
	{
		/// <summary>
		/// Kod must have 1 to 50 characters and is marked unique by IndexKey with IsletmeKontrol
		/// set.
		/// </summary>
		[Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!", MinimumLength = 1)]
        [IndexKey(IndexName = "Kod", IsUnique = true, Order = 0, IsletmeKontrol = true)]
		public string Kod { get; set; }
		[Required(ErrorMessage = "{0} Alanı boş olamaz!")]
		public string Aciklama { get; set; }
		/// <summary>
		/// Non-nullable ids default to 0 when not set; only RiskId can be null.
		/// </summary>
		public long KategoriId { get; set; }
		public long MarkaId { get; set; }
		public long? RiskId { get; set; }
		public long StockId { get; set; }
		public string MuhasebeKodu { get; set; }
        public string DonusMuhasebeKodu { get; set; }
    }
}
