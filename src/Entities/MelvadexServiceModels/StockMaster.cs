/*
 * Holds a flat record of nullable values with no behaviour of its own: every member is a public
 * auto-property, so outside code fills and reads each instance. Every value-typed member is
 * nullable and the rest are reference types, so a new instance has all properties null until
 * assigned. Any reader must therefore handle null for each one.
 */
using System;

namespace GalbeLor.Logistic.Model.Entities.MelvadexServiceModels
{
    public class StockMaster
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string KisaAdi { get; set; }
        public string Aciklama { get; set; }
        public long? Kirilim { get; set; }
        public long? UstStockId { get; set; }
        public long? StockSeviyeTipId { get; set; }
        public bool? Kilit { get; set; }
        public long? DepoId { get; set; }
        public bool? ZimmetEdilebilir { get; set; }
        /// <summary>
        /// GtipId is typed object while the neighbouring identifier properties are long?, so it
        /// accepts any value and a reader must check or cast its runtime type before using it as a
        /// number.
        /// </summary>
        public object GtipId { get; set; }
        public bool? PaketMi { get; set; }
        public long? UreticiId { get; set; }
        public long? GrupId { get; set; }
        public long? Kod1Id { get; set; }
        public long? Kod2Id { get; set; }
        /// <summary>
        /// Kod3Id and Kod4Id are object while Kod1Id, Kod2Id and Kod5Id are long?, so code that
        /// handles all five identifiers together needs type checks for these two.
        /// </summary>
        public object Kod3Id { get; set; }
        public object Kod4Id { get; set; }
        public long? Kod5Id { get; set; }
        /// <summary>
        /// Both tax-rate properties are long?, so they carry only whole-number values.
        /// </summary>
        public long? SatisKdv { get; set; }
        public long? AlisKdv { get; set; }
        public double? PerakendeFiyat { get; set; }
        public long? UrunKayitTipiId { get; set; }
        public bool? SeriTakibi { get; set; }
        public long? VarsayilanBirimId { get; set; }
        public long? MarkaId { get; set; }
        public bool? Onayli { get; set; }
        public long? UrunTip { get; set; }
        public string KategoryPath { get; set; }
        public string VarsayilanResimPath { get; set; }
        public bool? MobileAcik { get; set; }
        public bool? WebAcik { get; set; }
        public bool? Depozito { get; set; }
        public string ErpKodu { get; set; }
        public double? AlisFiyat { get; set; }
        public object MenseiId { get; set; }
        public object DereceId { get; set; }
        public long? FonOrani { get; set; }
        public object VarsayilanMalzemeTuru { get; set; }
        public string UreticiStokKodu { get; set; }
        public object Palet { get; set; }
        public bool? GiristeSktKullan { get; set; }
        public bool? CikistaSktKullan { get; set; }
        public long? DepoSira { get; set; }
        public bool? AdDegistir { get; set; }
        public object DigerAd { get; set; }
        public long? AlisParaBirimiId { get; set; }
        public long? SatisParaBirimiId { get; set; }
        /// <summary>
        /// From here through StockBarkodList every property is object, so no type or shape is
        /// enforced and callers must cast each one to whatever they expect.
        /// </summary>
        public object StockMasterYetkis { get; set; }
        public object StockGrup { get; set; }
        public object StockKod1 { get; set; }
        public object StockKod2 { get; set; }
        public object StockKod3 { get; set; }
        public object StockKod4 { get; set; }
        public object StockKod5 { get; set; }
        public object StockMarka { get; set; }
        public object StockMasterStockMaster { get; set; }
        public object StockAllKategori { get; set; }
        public object StockBirimTanimiList { get; set; }
        public object StockBirimDonusumList { get; set; }
        public object StockBarkodList { get; set; }
        public long? IsletmeId { get; set; }
        public long? FirmaId { get; set; }
        public long? SubeId { get; set; }
        public long? Yil { get; set; }
        public object AuthInfo { get; set; }
        public long? Id { get; set; }
        public bool? Silindi { get; set; }
        public long? Revizyon { get; set; }
        /// <summary>
        /// DateTimeOffset keeps the UTC offset with the moment, so two timestamps compare by
        /// instant even when their offsets differ.
        /// </summary>
        public DateTimeOffset? OlusturmaTarih { get; set; }
        public DateTimeOffset? DegisiklikTarih { get; set; }
        public long? OlusturanId { get; set; }
        public long? DegistirenId { get; set; }
        public Guid? Guid { get; set; }
        public bool? Aktif { get; set; }
        public bool? Onaylandi { get; set; }
    }
}
