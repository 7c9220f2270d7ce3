/*
 * Describes a row of TblLogisticAlisIrsaliye on top of TransactionMasterBase, with unmapped
 * customer and line properties that only code fills, not the table mapping.
 */
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticAlisIrsaliye")]
    public class AlisIrsaliyeMaster : TransactionMasterBase
    {
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string IrsaliyeNo { get; set; }
        [StringLength(maximumLength: 4000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EvrakNo { get; set; }
        public long? AracId { get; set; }
        public long? SoforId { get; set; }

        /// <summary>
        /// Unlike on AlisFaturaMaster, FaturaNo is NotMapped here, so a value set on it is not
        /// stored with the row.
        /// </summary>
        [NotMapped]
        public string FaturaNo { get; set; }
        public long? GonderimSekliId { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        public long? FonId { get; set; }

        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }

        /// <summary>
        /// Line list keyed by name to MasterId; being unmapped, it starts null until code assigns
        /// it.
        /// </summary>
        [NotMapped]
        [ForeignKey("MasterId")]
        public List<AlisIrsaliyeMasterDetay> alisIrsaliyeMasterDetays { get; set; }
    }
}
