/*
 * Entity Framework table models for the logistics module: sales dispatch notes with their detail
 * and driver rows, driver definitions, and loading orders with their detail lines, each checked by
 * data-annotation attributes. The navigation lists on these models are marked NotMapped, so the
 * mapping neither loads nor saves them and calling code must fill them itself. A static helper
 * spells a decimal amount out in Turkish words, lira first and then kuruş. The remaining classes
 * remap stock, customer and invoice detail tables under other key columns, or give plain row
 * shapes for the Vw-prefixed sources.
 */
using Telvenor.Model.General;
using GalbeLor.Customer.Model;
using GalbeLor.Logistic.Model.Entities;
using GalbeLor.Stock.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Numerics;
using System.Xml.Serialization;

namespace GalbeLor.Logistic.Model
{
    /// <summary>
    /// Header row of a sales dispatch note, extending TransactionMasterBase with carrier, driver,
    /// vehicle, source and return fields.
    /// </summary>
    [Table("TblLogisticSatisIrsaliye")]
    public class SatisIrsaliyeMaster : TransactionMasterBase
    {
        /// <summary>
        /// Length limits for the StringLength checks below: MAX_LENGHT (50) for numbers and short
        /// codes, MAX_LENGHT3 (4000) for free text and the carrier and driver fields.
        /// </summary>
        const int MAX_LENGHT = 50;
        const int MAX_LENGHT2 = 250;
        const int MAX_LENGHT3 = 4000;

        /// <summary>
        /// In the message, {0} becomes the property name and {1} the maximum length; no
        /// MinimumLength is set, so only the upper limit is checked and null or empty values pass.
        /// </summary>
        [StringLength(MAX_LENGHT, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string IrsaliyeNo { get; set; }

        public long? AracId { get; set; }

        public long? SoforId { get; set; }

        public bool? LojistikMi { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SiparisNotu { get; set; } = null;

        /// <summary>
        /// DefaultValue is only metadata read by designers and serializers; the initializer is what
        /// makes a new instance start with false.
        /// </summary>
        [DefaultValue(false)]
        public bool ParcaliMi { get; set; } = false;

        public long? GonderimSekliId { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EvrakNo { get; set; }

        /// <summary>
        /// Has no column, so it is empty after a load unless code sets it.
        /// </summary>
        [NotMapped]
        public string FaturaNo { get; set; }

        #region TASIYICI BİLGİLERİ PROPERTYLERİ
        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TASIYICIIL { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TASIYICIILCE { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TASIYICIPOSTAKODU { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TASIYICIULKE { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TASIYICIVKN { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string TasiyiciFirma { get; set; }
        #endregion

        #region ŞOFÖR VE ARAÇ BİLGİLERİ PROPERTYLERİ
        /// <summary>
        /// Arac is capped at 50 characters, while the driver name and identity fields that follow
        /// allow 4000.
        /// </summary>
        [StringLength(MAX_LENGHT, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Arac { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SoforBir { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SoforIki { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SoforBirTC { get; set; }

        [StringLength(MAX_LENGHT3, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SoforIkiTC { get; set; }
        #endregion

        public bool? BaskaArac { get; set; } = null;

        public long? YazdirmaKullanicisi { get; set; }

        public long? FonId { get; set; }

        [StringLength(MAX_LENGHT, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string EntegreKaynak { get; set; }

        public string EntegreKaynakDetay { get; set; } = null;

        [StringLength(MAX_LENGHT, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakDepo { get; set; }

        [StringLength(MAX_LENGHT, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakSt { get; set; }

        /// <summary>
        /// With NotMapped the ForeignKey attribute plays no part in the mapping: detail and driver
        /// rows are not loaded with the header or saved through it, and these lists stay null until
        /// code assigns them.
        /// </summary>
        [NotMapped]
        [ForeignKey("SatisIrsaliyeMasterId")]
        public List<SatisIrsaliyeMasterDetay> satisIrsaliyeMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("SatisIrsaliyeMasterId")]
        public List<SatisIrsaliyeMasterSofor> SatisIrsaliyeMasterSofor { get; set; }

        /// <summary>
        /// Customer header for the note, named against a CariId key; it is not mapped, so it stays
        /// null unless code fills it.
        /// </summary>
        [NotMapped]
        [ForeignKey("CariId")]
        public CustomerMaster CustomerMaster { get; set; }

        #region İstek-İade
        public int? IadeNedeniId { get; set; }

        /// <summary>
        /// A second NotMapped detail list kept next to the return reason; it starts null and is not
        /// tied to satisIrsaliyeMasterDetays.
        /// </summary>
        [NotMapped]
        public List<SatisIrsaliyeMasterDetay> Detay { get; set; } = null;
        #endregion
    }

    /// <summary>
    /// One line of a sales dispatch note on top of TransactionDetailBase, adding KaynakUrunKodu and
    /// KaynakBirim of up to 50 characters each.
    /// </summary>
    [Table("TblLogisticSatisIrsaliyeDetay")]
    public class SatisIrsaliyeMasterDetay : TransactionDetailBase
    {
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakUrunKodu { get; set; }

        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string KaynakBirim { get; set; }

        /// <summary>
        /// A detail list on the detail row itself, marked with the same SatisIrsaliyeMasterId key;
        /// being NotMapped, it is filled only by code.
        /// </summary>
        [NotMapped]
        [ForeignKey("SatisIrsaliyeMasterId")]
        public List<SatisIrsaliyeMasterDetay> satisIrsaliyeMasterDetays { get; set; }

        [NotMapped]
        [ForeignKey("UrunId")]
        public StockMaster StockMaster { get; set; }

        /// <summary>
        /// The two depot references differ only by key: StockDepoTanimlari follows CikisDepoId and
        /// StockDepoTanimlari2 follows GirisDepoId, and both stay null unless assigned.
        /// </summary>
        [NotMapped]
        [ForeignKey("CikisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari { get; set; }

        [NotMapped]
        [ForeignKey("GirisDepoId")]
        public StockDepoTanimlari StockDepoTanimlari2 { get; set; }

    }


    /// <summary>
    /// Declares no members, so its columns come from TransactionMasterSoforBase and are mapped to
    /// this table.
    /// </summary>
    [Table("TblLogisticSatisIrsaliyeSofor")]
    public class SatisIrsaliyeMasterSofor : TransactionMasterSoforBase
    {
        
    }


    [Table("TblLogisticSoforTanimlama")]
    public class SoforTanimlama : ModelBase
    {
        ///Index ile databaseden kolonlarımıza dahil edebileceğimiz unique db property'lerimizi veriyoruz.
        ///IndexName ad tanımlanmasını ya da 2 adet unique constraint tanımlamamızı yarıyor.
        [IndexKey(IndexName = "Şoför", Order = 1, IsUnique = true, IsletmeKontrol = true)]
        public long KisiId { get; set; }

        public DateTime? GorevBaslangicTarihi { get; set; }   
    }

    /// <summary>
    /// Loading order header: dates, vehicle and driver ids are required, while the document state
    /// and the Olussun and Kapatildi flags are nullable, so null is a third state beside true and
    /// false.
    /// </summary>
    [Table("TblLogisticYuklemeEmriMaster")]
    public class YuklemeEmriMaster : ModelBase
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings, and StringLength then caps the
        /// value at 50 characters.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string YuklemeEmriNo { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        [StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string SevkNo { get; set; }

        /// <summary>
        /// On non-nullable value types such as this DateTime and the required long and bool fields
        /// below, Required can never fail because the value is never null, so default(DateTime), a
        /// 0 id and false all pass validation.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public DateTime YuklemeEmriTarih{ get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public DateTime YuklemeEmriTeslimTarih { get; set; }

        public long? YuklemeEmriBelgeDurum { get; set; }//Hazırlandı

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long AracId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SoforId { get; set; }

        public long? PlasiyerId { get; set; }

        public long? KisiId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool YuklemeEmriIptal { get; set; }

        [StringLength(4000, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Aciklama { get; set; }

        public bool? DatOlussun { get; set; }

        public bool? FaturaOlussun { get; set; }

        public bool? IrsaliyeOlussun { get; set; }

        public bool? YuklemeEmriKapatildi { get; set; }

        public long? HedefSubeId { get; set; } //Depo mal kabul olayları için yazılmıştır. Buna göre filtreleme ve liste oluşturma yapılacaktır.
        
        /// <summary>
        /// Not a column on the header; each detail line stores its own mapped CikisDepoId, and this
        /// value exists only in memory.
        /// </summary>
        [NotMapped]
        public long CikisDepoId { get; set; }

        /// <summary>
        /// NotMapped, so saving the header writes neither list and loading it leaves both null.
        /// </summary>
        [NotMapped]
        [ForeignKey("YuklemeEmriId")]
        public List<YuklemeEmriSofor> YuklemeEmriSofor { get; set; }

        [NotMapped]
        [ForeignKey("YuklemeEmriId")]
        public List<YuklemeEmriMasterDetay> YuklemeEmriMasterDetays { get; set; }
    }

    /// <summary>
    /// One line of a loading order, tied to its header through YuklemeEmriMasterId and carrying
    /// order and order-line ids, the dispatch depot, vehicle, driver and quantities.
    /// </summary>
    [Table("TblLogisticYuklemeEmriMasterDetay")]
    public class YuklemeEmriMasterDetay : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long YuklemeEmriMasterId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public int Sira { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public DateTime Tarih { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public DateTime TeslimTarih { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long AracId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SoforId { get; set; }

        public long? PlasiyerId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long CikisDepoId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SiparisId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long SiparisDetayId { get; set; }

        public long? StockId { get; set; }

        /// <summary>
        /// Miktar and MFMiktar are doubles, so sums of quantities carry binary rounding error.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public double Miktar { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public double MFMiktar { get; set; }

        public long? KisiId { get; set; }

        /// <summary>
        /// Sistem kullanıcı kısıtlaması olmayan dökmancı vb. bir kişi kuyruktan seçili ürünle emir satırı üretmesini sağlıyor. 
        /// Satırı statü olarak tamamladığında kapatıldı alanı true olarak işaretliyor.
        /// İlgili satırı dökmancı kuyruktan çağırıp statü atayabildiği gibi, emir listesinden de emrin tümü seçili iken müdahale edebiliyor. 
        /// Müdahale ile emir kapatıldı olarak işaretleniyor. 
        /// </summary>
        public bool? Kapatildi { get; set; }

        /// <summary>
        /// Emir listesinden müdahale ile iptal edilmiş, liste görünümüne alabiliyoruz. 
        /// </summary>
        public long? BelgeDurum { get; set; }

        /// <summary>
        /// Dökmancı emir satırı kapatıldı alanıyla kapatıldı ise bu alan true olarak işaretleniyor.
        /// Şöyle bir işleyiş var; emir sipariş olarak gelmiş. Tam dökülmemiş. Elimizde sipariş kısmen dolduruldu. 
        /// Burdan malın bize geldiğini tipli satıra belirtiyoruz ancak elimize malın bir kısmı geçmiş, kalanı sonrasında gelecek. 
        /// Sipariş tamamlandığı zaman emir satırda kapatıldı işaretleniyor. Dökmancı (elimizdeki kalan miktar) miktarı tipli olarak işlem görmüş, 
        /// ancak sipariş tamamlanmadığı için emir kapatılamadı. Bu durumda emir satırı kapatma işaretlenmesi yapıyor ve o tipli satırımızda 
        /// bu emri kapatıyor. İlerde hatalı bir revize ititar edilirse bu emirin açık kalmasın bu alan ile sağlıyoruz. 
        /// Bu sayede sonrasında gelen siparişi bu yükleme emrine işletebiliyoruz. 
        /// </summary>
        public bool Iptal { get; set; } = false;


        //Stok hareket onaylandığında, o stok hareketin mobil id kolonu null değilse, 
        //bu kolonu işaretliyoruz ve headercontrollerdeki onaylarda read only yapıyoruz.
        public bool? Mobil { get; set; }

        public long? BefYuklemeEmriId { get; set; }
    }

    /// <summary>
    /// Stateless helper for the amount-to-words conversion; it reads and writes none of the models
    /// above.
    /// </summary>
    public static class YaziyaCevir
    {
        /// <summary>
        /// Spells tutar out in upper-case Turkish words with no spaces: the lira digits in groups
        /// of three from KATRİLYON down to units, followed by TL, then the kuruş followed by Kr.
        /// For example, 1234.56 gives BİNİKİYÜZOTUZDÖRTTLELLİALTIKr.
        /// </summary>
        public static string YaziyaCevirme(decimal tutar)
        {
            // F2 rounds to two decimals and writes the current culture's decimal mark; replacing
            // '.' with ',' leaves one separator to split on either way, so 1234.56 becomes
            // 1234,56. A negative amount keeps its '-' among the lira digits, and Convert.ToInt32
            // below then throws a FormatException.
            string tutarStr = tutar.ToString("F2").Replace('.', ',');
            // lira is the integer part ("1234"), and kurus is always the two digits after the
            // comma ("56"), which F2 guarantees.
            string lira = tutarStr.Substring(0, tutarStr.IndexOf(','));
            string kurus = tutarStr.Substring(tutarStr.IndexOf(',') + 1, 2);
            string sonuc = "";
            // birler and onlar map a digit to its units or tens word, with index 0 empty so that a
            // zero digit adds nothing; binler holds the scale word for each of the six groups,
            // largest first, and the last group has none.
            string[] birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
            string[] binler = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
            int grupSayisi = 6;

            // Left-padding to 18 digits gives exactly six groups of three, so 1234 becomes
            // 000000000000001234 and groups 0 to 3 are all zeros; amounts up to 999999999999999999
            // lira are covered.
            lira = lira.PadLeft(grupSayisi * 3, '0');

            // Each pass turns one group into hundreds, tens and units words: for 1234, group 001
            // gives BİRBİN, which becomes BİN, and group 234 gives İKİYÜZOTUZDÖRT.
            for (int i = 0; i < grupSayisi * 3; i += 3)
            {
                string grup = "";
                // A non-zero hundreds digit adds its units word plus YÜZ; for one hundred the next
                // check drops the BİR, but only when the group so far is exactly BİRYÜZ.
                if (lira.Substring(i, 1) != "0") grup += birler[Convert.ToInt32(lira.Substring(i, 1))] + "YÜZ";
                if (grup == "BİRYÜZ") grup = "YÜZ";
                grup += onlar[Convert.ToInt32(lira.Substring(i + 1, 1))];
                grup += birler[Convert.ToInt32(lira.Substring(i + 2, 1))];
                // An all-zero group stays empty and gets no scale word, so 1000000 reads BİRMİLYON
                // with no empty BİN part.
                if (grup != "") grup += binler[i / 3];
                // Only a thousands group of exactly 1 becomes BİN; 101 thousand stays YÜZBİRBİN,
                // and a millions group of 1 keeps BİRMİLYON.
                if (grup == "BİRBİN") grup = "BİN";
                sonuc += grup;
            }

            // TL is added only when some lira word exists, so 0.50 gives ELLİKr. with no lira part
            // at all.
            if (sonuc != "") sonuc += "TL";
            // Length of the text after the lira part, used below to tell whether any kuruş word
            // was added.
            int liraLength = sonuc.Length;
            // The kuruş tens digit goes through onlar and the units digit through birler, and zero
            // digits are skipped: 56 gives ELLİALTI and 05 gives BEŞ.
            if (kurus.Substring(0, 1) != "0") sonuc += onlar[Convert.ToInt32(kurus.Substring(0, 1))];
            if (kurus.Substring(1, 1) != "0") sonuc += birler[Convert.ToInt32(kurus.Substring(1, 1))];
            // Kr. follows any kuruş words; when none were added, SIFIR is written first, so 10.00
            // gives ONTLSIFIRKr. and 0.00 gives SIFIRKr.
            if (sonuc.Length > liraLength)
                sonuc += "Kr.";
            else
                sonuc += "SIFIRKr.";

            return sonuc;
        }
    }

    /// <summary>
    /// Maps TblStockHareket again, with Id kept out of the mapping and IslemId, IslemTipiId and
    /// IslemDetayId marked as keys, so a stock movement row is addressed by transaction,
    /// transaction type and detail line.
    /// </summary>
    [Table("TblStockHareket")]
    public class ModelDetayToStockHareket : StockHareket
    {
        [NotMapped]
        public long Id { get; set; }

        [Key]
        public long IslemId { get; set; }

        [Key]
        public long IslemTipiId { get; set; }

        [Key]
        public long IslemDetayId { get; set; }
    }

    /// <summary>
    /// Remaps the purchase invoice detail table with Id as a plain column and MasterId as the key,
    /// so rows are addressed by their master id; the next three classes follow the same pattern.
    /// </summary>
    [Table("TblLogisticAlisFaturaDetay")]
    public class ModelToAlisFaturaMasterDetay : AlisFaturaMasterDetay
    {
        public long Id { get; set; }

        [Key]
        public long MasterId { get; set; }
    }

    [Table("TblLogisticAlisIrsaliyeDetay")]
    public class ModelToAlisIsraliyeMasterDetay : AlisIrsaliyeMasterDetay
    {
        public long Id { get; set; }

        [Key]
        public long MasterId { get; set; }
    }

    [Table("TblLogisticSatisFaturaDetay")]
    public class ModelToSatisFaturaMasterDetay : SatisFaturaMasterDetay
    {
        public long Id { get; set; }

        [Key]
        public long MasterId { get; set; }
    }

    /// <summary>
    /// Maps the same TblLogisticSatisIrsaliyeDetay table as SatisIrsaliyeMasterDetay, which it
    /// extends, but keyed on MasterId.
    /// </summary>
    [Table("TblLogisticSatisIrsaliyeDetay")]
    public class ModelToSatisIrsaliyeMasterDetay : SatisIrsaliyeMasterDetay
    {
        public long Id { get; set; }

        [Key]
        public long MasterId { get; set; }
    }

    /// <summary>
    /// Customer balance rows keyed by CariId alone, so this mapping expects one row per CariId.
    /// </summary>
    [Table("TblCustomerBakiye")]
    public class ModelToCustomerBakiye : CustomerBakiye
    {
        public long Id { get; set; }

        [Key]
        public long CariId { get; set; }
    }

    /// <summary>
    /// Customer movement rows keyed by the pair IslemId and IslemTipiId.
    /// </summary>
    [Table("TblCustomerHareket")]
    public class ModelToCustomerHareket : CustomerHareket
    {
        public long Id { get; set; }

        [Key]
        public long IslemId { get; set; }

        [Key]
        public long IslemTipiId { get; set; }


    }

    /// <summary>
    /// Stock balance rows keyed by StockId, DepoId and BirimId together.
    /// </summary>
    [Table("TblStockBakiye")]
    public class ModelToStockBakiye : StockBakiye
    {
        public long Id { get; set; }

        [Key]
        public long StockId { get; set; }

        [Key]
        public long DepoId { get; set; }

        [Key]
        public long BirimId { get; set; }


    }

    /// <summary>
    /// Another TblStockHareket mapping, keyed by IslemId and IslemTipiId without the detail id;
    /// unlike ModelDetayToStockHareket, Id is mapped here.
    /// </summary>
    [Table("TblStockHareket")]
    public class ModelToStockHareket : StockHareket
    {
        public long Id { get; set; }

        [Key]
        public long IslemId { get; set; }

        [Key]
        public long IslemTipiId { get; set; }

    }


    /// <summary>
    /// Flat row shape for VwLogisticAlisZayiIade, with no validation attributes, no key and no
    /// ModelBase base class; Tarih is its only nullable field.
    /// </summary>
    [Table("VwLogisticAlisZayiIade")]
    public class VwLogisticAlisZayiIade
    {
        public string Tip { get; set; }
        public string EvrakNo { get; set; }

        public string Kodu { get; set; }

        public string Unvan { get; set; }

        public long UstId { get; set; }

        public long DetayId { get; set; }

        public long StockId { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public double Miktar { get; set; }

        public double Fiyat { get; set; }

        public bool Zincir { get; set; }

        public long MarkaId { get; set; }

        public string MarkaKodu { get; set; }

        public string MarkaAciklama { get; set; }

        public long BirimId { get; set; }

        public string BirimKod { get; set; }

        public long IsletmeId { get; set; }

        public long FirmaId { get; set; }

        public long SubeId { get; set; }

        public long DepoId { get; set; }

        public string DepoAdi { get; set; }

        public DateTime? Tarih { get; set; }
    }


    /// <summary>
    /// Like VwLogisticAlisZayiIade but without Tip, EvrakNo, Kodu, Unvan, UstId and DetayId, and
    /// with UreticiId and UreticiAdi added; Tarih is not nullable here.
    /// </summary>
    [Table("VwLogisticAlisZayiIadeKumule")]
    public class VwLogisticAlisZayiIadeKumule
    {
        public DateTime Tarih { get; set; }

        public long StockId { get; set; }

        public string UrunKodu { get; set; }

        public string UrunAdi { get; set; }

        public double Miktar { get; set; }

        public double Fiyat { get; set; }

        public bool Zincir { get; set; }

        public long MarkaId { get; set; }

        public string MarkaKodu { get; set; }

        public string MarkaAciklama { get; set; }

        public long BirimId { get; set; }

        public string BirimKod { get; set; }

        public long IsletmeId { get; set; }

        public long FirmaId { get; set; }

        public long SubeId { get; set; }

        public long UreticiId { get; set; }

        public string UreticiAdi { get; set; }

        public long DepoId { get; set; }

        public string DepoAdi { get; set; }
    }


    /// <summary>
    /// Row shape on ModelBase that pairs a KisiId with an AracId, its Plaka and a DepoId;
    /// DepoKullan is the only nullable field.
    /// </summary>
    [Table("VwLogisticAracYetkiKontrol")]
    public class VwLogisticAracYetkiKontrol : ModelBase
    {
        public int TipId { get; set; }

        public long KisiId { get; set; }

        public string Plasiyer { get; set; }

        public long AracId { get; set; }

        public string TipAdi { get; set; }

        public string Plaka { get; set; }

        public bool SicakMi { get; set; }

        public bool? DepoKullan { get; set; }

        public long DepoId { get; set; }

        public string DepoAdi { get; set; }       
    }

    /// <summary>
    /// Row shape on ModelBase; DepoId, AracAktif, Hacim and HavuzMu are nullable, and their null
    /// initializers match the default.
    /// </summary>
    [Table("VwLogisticKisiAracBilgi")]
    public class VwLogisticKisiAracBilgi : ModelBase
    {
        public int TipId { get; set; }

        public long KisiId { get; set; }
        public long AracId { get; set; }
        public bool SicakMi { get; set; }

        public string EArsiv { get; set; }
        public string EFatura { get; set; }
        public string Plaka { get; set; }
        public string EIrsaliye { get; set; }

        public long? DepoId { get; set; } = null;

        public bool? AracAktif { get; set; } = null;

        public float? Hacim { get; set; } = null;

        public bool? HavuzMu { get; set; } = null;
    }
}
