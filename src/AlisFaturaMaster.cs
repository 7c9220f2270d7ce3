/*
 * Describes a row of table TblLogisticAlisFatura. The columns below are added to those of
 * TransactionMasterBase, and two unmapped properties let a customer and a line list travel with
 * the row.
 */
using Telvenor.Model.General;
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticAlisFatura")]
    public class AlisFaturaMaster: TransactionMasterBase
    {
        public long? AracId { get; set; }
        public long? SoforId { get; set; }
        public long? GonderimSekliId { get; set; }

        /// <summary>
        /// StringLength caps FaturaNo at 50 characters and lets null pass; the message fills {0}
        /// with the field name and {1} with the limit.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string FaturaNo { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        public long? FonId { get; set; }
        /// <summary>
        /// EvrakNo accepts up to 4000 characters, far more than the 50 allowed for FaturaNo.
        /// </summary>
        [StringLength(maximumLength: 4000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EvrakNo { get; set; }

        /// <summary>
        /// NotMapped keeps this out of the table, so it holds a value only when code sets it;
        /// CariId is named as its key.
        /// </summary>
        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }

        [NotMapped]
        [ForeignKey("MasterId")]
        public List<AlisFaturaMasterDetay> alisFaturaMasterDetays { get; set; }
    }
}
