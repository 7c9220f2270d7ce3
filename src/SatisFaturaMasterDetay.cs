/*
 * Describes a line row of TblLogisticSatisFaturaDetay, with two stored text columns added to
 * TransactionDetailBase and four unmapped related objects.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticSatisFaturaDetay")]
    public class SatisFaturaMasterDetay : TransactionDetailBase
    {
        /// <summary>
        /// KaynakUrunKodu and KaynakBirim are optional and capped at 50 characters; a longer value
        /// fails validation.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakUrunKodu { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakBirim { get; set; }

        /// <summary>
        /// Unmapped list of this same line type, paired by name with AlisIrsaliyeMasterId, as on
        /// AlisFaturaMasterDetay and AlisIrsaliyeMasterDetay.
        /// </summary>
        [NotMapped]
        [ForeignKey("AlisIrsaliyeMasterId")]
        public List<SatisFaturaMasterDetay> alisIrsaliyeMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("UrunId")]
        public StockMaster StockMaster { get; set; }

        /// <summary>
        /// Pairs with CikisDepoId; StockDepoTanimlari2 below pairs with GirisDepoId.
        /// </summary>
        [NotMapped]
        [ForeignKey("CikisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari { get; set; }

        [NotMapped]
        [ForeignKey("GirisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari2 { get; set; }
    }
}
