/*
 * Describes a row of TblLogisticSatisFatura on TransactionMasterBase. It adds stored columns, a
 * ParcaliMi flag that is set on construction, and unmapped properties that carry lines,
 * SatisFaturaMasterSofor rows, a customer and a text value alongside the row.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;
using GalbeLor.Customer.Model;
using GalbeLor.Stock.Model;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticSatisFatura")]
    public class SatisFaturaMaster : TransactionMasterBase
    {
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string FaturaNo { get; set; }
        public long? GonderimSekliId { get; set; }
        public long? AracId { get; set; }

        /// <summary>
        /// EvrakNo is capped at 50 here, while AlisFaturaMaster and AlisIrsaliyeMaster allow 4000.
        /// </summary>
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EvrakNo { get; set; }
        public long? YazdirmaKullanicisi { get; set; }
        public bool? ZayiiIadeEvragiMi { get; set; }
        public long? FonId { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EntegreKaynak { get; set; }

        /// <summary>
        /// EntegreKaynakDetay has no StringLength, unlike EntegreKaynak, KaynakDepo and KaynakSt,
        /// which are capped at 50.
        /// </summary>
        public string EntegreKaynakDetay { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakDepo { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakSt { get; set; }

        /// <summary>
        /// Both lists name FaturaId as their key and are NotMapped, so they are not loaded with the
        /// row and start null.
        /// </summary>
        [NotMapped]
        [ForeignKey("FaturaId")]
        public List<SatisFaturaMasterDetay> SatisFaturaMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("FaturaId")]
        public List<SatisFaturaMasterSofor> SatisFaturaMasterSofor { get; set; }

        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }

        /// <summary>
        /// Text that travels with the object but is not stored.
        /// </summary>
        [NotMapped]
        public string DonusIdStringValues { get; set; }

        /// <summary>
        /// DefaultValue only describes the default; the initializer is what sets false on a new
        /// object.
        /// </summary>
        [DefaultValue(false)]
        public bool ParcaliMi { get; set; } = false;
    }
}
