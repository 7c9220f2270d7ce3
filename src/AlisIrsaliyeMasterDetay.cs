/*
 * Describes a line row of TblLogisticAlisIrsaliyeDetay with the same extra members as
 * AlisFaturaMasterDetay: two stored columns and four unmapped related objects.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticAlisIrsaliyeDetay")]
    public class AlisIrsaliyeMasterDetay : TransactionDetailBase
    {

        /// <summary>
        /// Both stored additions are optional: ZayiiIadeKarsilananMiktar is nullable, and IadeKey
        /// has no length limit.
        /// </summary>
        public double? ZayiiIadeKarsilananMiktar { get; set; }
        public string IadeKey { get; set; }
        [NotMapped]
        [ForeignKey("AlisIrsaliyeMasterId")]
        public List<AlisIrsaliyeMasterDetay> alisIrsaliyeMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("UrunId")]
        public StockMaster StockMaster { get; set; }

        /// <summary>
        /// Warehouse reference paired with CikisDepoId; the one below pairs with GirisDepoId.
        /// </summary>
        [NotMapped]
        [ForeignKey("CikisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari { get; set; }

        [NotMapped]
        [ForeignKey("GirisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari2 { get; set; }
    }
}
