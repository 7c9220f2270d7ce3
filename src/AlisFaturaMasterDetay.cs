/*
 * Describes a line row of TblLogisticAlisFaturaDetay, adding two stored columns to
 * TransactionDetailBase and four unmapped properties that carry related objects.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticAlisFaturaDetay")]
    public class AlisFaturaMasterDetay : TransactionDetailBase
    {

        public double? ZayiiIadeKarsilananMiktar { get; set; }
        public string IadeKey { get; set; }
        /// <summary>
        /// Unmapped list of this same line type, paired by name with AlisIrsaliyeMasterId; it stays
        /// null until code assigns it.
        /// </summary>
        [NotMapped]
        [ForeignKey("AlisIrsaliyeMasterId")]
        public List<AlisFaturaMasterDetay> alisIrsaliyeMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("UrunId")]
        public StockMaster StockMaster { get; set; }

        /// <summary>
        /// There are two unmapped warehouse references: this one pairs with CikisDepoId, and
        /// StockDepoTanimlari2 below pairs with GirisDepoId.
        /// </summary>
        [NotMapped]
        [ForeignKey("CikisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari { get; set; }

        [NotMapped]
        [ForeignKey("GirisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari2 { get; set; }
    }
}
