/*
 * Defines the body of a ServiceStack POST request and the nested classes it carries. The header
 * holds vehicle, representative, party, location, payment-type and risk objects, many ids, dates
 * and totals, and an array of Detay line items, each with its own stock, unit and
 * outgoing-warehouse objects. Every class holds data only: no property computes, validates or
 * synchronises another. An id such as CariId and its nested Cari object, or line amounts and
 * header totals, agree only if the sender fills them that way. Nullable value types and
 * object-typed members let a partial JSON payload bind, leaving most absent fields null.
 */
using ServiceStack;
using System;

namespace GalbeLor.Logistic.Model.Entities.MelvadexServiceModels
{
	/// <summary>
	/// ServiceStack binds this DTO to POST /api/TelvenorSiparisData, and clients built against it
	/// read the reply as AuthResponse through IReturn, so changing either the route or the return
	/// type breaks existing callers.
	/// </summary>
	[Route("/api/TelvenorSiparisData", "POST")]
	public class TelvenorSiparisData : IReturn<AuthResponse>
	{
		/// <summary>
		/// Only Detay gets a starting value. Every other reference or nullable member begins as
		/// null until a caller or the deserializer assigns it.
		/// </summary>
		public TelvenorSiparisData()
		{
			// A zero-length array lets code that builds a request with new and never adds lines
			// loop over Detay without a null check. A later assignment of null, by a caller or by
			// a payload that sends null, still replaces it.
			Detay = new Detay[0];
		}

		/// <summary>
		/// The nested Arac and the scalar AracId further down are separate properties with no link
		/// between them. Setting one leaves the other unchanged, so a consumer must decide which it
		/// reads.
		/// </summary>
		public Arac Arac { get; set; }
		public Temsilci Temsilci { get; set; }
		/// <summary>
		/// Cari and TeslimCari share the Cari class, so adding or renaming a member there changes
		/// the JSON shape of both.
		/// </summary>
		public Cari Cari { get; set; }
		public Cari TeslimCari { get; set; }
		/// <summary>
		/// Ulke is declared with the Ilce class, so it exposes Ilce's members, including IlId and
		/// ParaBirimId. Any change to Ilce also changes the wire shape of Ulke.
		/// </summary>
		public Ilce Ulke { get; set; }
		public Il Il { get; set; }
		public Ilce Ilce { get; set; }
		/// <summary>
		/// Members typed as object accept whatever JSON value arrives, or null. A consumer must
		/// test the runtime type before casting, because this class fixes no shape for them.
		/// </summary>
		public object Koy { get; set; }
		public Risk Risk { get; set; }
		public OdemeTipi OdemeTipi { get; set; }
		/// <summary>
		/// The element type is the Detay class below; this property shares its name. The array
		/// length is the number of line items, and zero is valid.
		/// </summary>
		public Detay[] Detay { get; set; }

		public string FaturaNo { get; set; }
		public long? GonderimSekliId { get; set; }
		/// <summary>
		/// Nullable ids let a missing value stay null instead of becoming 0. A consumer can
		/// therefore tell "not sent" from an explicit zero.
		/// </summary>
		public long? AracId { get; set; }
		public object EvrakNo { get; set; }
		public long? YazdirmaKullanicisi { get; set; }
		public bool? ZayiiIadeEvragiMi { get; set; }
		public object FonId { get; set; }
		public object EntegreKaynak { get; set; }
		public object KaynakDepo { get; set; }
		public object KaynakSt { get; set; }
		public object SatisFaturaMasterDetays { get; set; }
		public object SatisFaturaMasterSofor { get; set; }
		public object CustomerMaster { get; set; }
		public object DonusIdStringValues { get; set; }
		public long? KisiId { get; set; }
		public object UserId { get; set; }
		public object ProjeId { get; set; }
		/// <summary>
		/// CariId and TeslimCariId duplicate what the nested Cari and TeslimCari objects may carry
		/// in their own Id. Nothing here checks that the two agree.
		/// </summary>
		public long? CariId { get; set; }
		public long? OdemeTipiId { get; set; }
		/// <summary>
		/// DateTimeOffset keeps the offset supplied with each date, so two values for the same
		/// instant can carry different offsets. Compare them as instants, not by their text.
		/// </summary>
		public DateTimeOffset? Tarih { get; set; }
		public DateTimeOffset? TeslimTarih { get; set; }
		public DateTimeOffset? VadeTarih { get; set; }
		public object BankaId { get; set; }
		public long? IslemTipId { get; set; }
		public long? TipId { get; set; }
		public object FarkliTeslimTipId { get; set; }
		public long? TeslimCariId { get; set; }
		public long? TeslimAdresId { get; set; }
		public string TeslimAdres { get; set; }
		public long? TeslimUlkeId { get; set; }
		public long? TeslimIlId { get; set; }
		public long? TeslimIlceId { get; set; }
		public object TeslimMahKoyId { get; set; }
		public object TeslimKapiNo { get; set; }
		public object TeslimDaireNo { get; set; }
		/// <summary>
		/// The header amounts are stored as given. No property sums the Detay lines or derives
		/// AraToplam, NetTutar or GenelToplam from the others.
		/// </summary>
		public double? BrutTutar { get; set; }
		public double? VergiTutar { get; set; }
		public double? AraToplam { get; set; }
		public double? NetTutar { get; set; }
		public double? NetToplam { get; set; }
		public double? GenelToplam { get; set; }
		public double? IskontoTutar { get; set; }
		public bool? Iptal { get; set; }
		public bool? Onay { get; set; }
		public bool? NamaSevk { get; set; }
		public bool? SiparisOlustuMu { get; set; }
		/// <summary>
		/// The three GenelIsk fields pair by number with GenelIsk1Tutar through GenelIsk3Tutar
		/// below. The class keeps both members of each pair as sent and never computes one from the
		/// other.
		/// </summary>
		public double? GenelIsk1 { get; set; }
		public double? GenelIsk2 { get; set; }
		public double? GenelIsk3 { get; set; }
		public double? GenelIsk1Tutar { get; set; }
		public double? GenelIsk2Tutar { get; set; }
		public double? GenelIsk3Tutar { get; set; }
		public double? SatirIskontoToplam { get; set; }
		public double? MalFazlasiIskontoToplam { get; set; }
		public object KampanyaGenIsk1Id { get; set; }
		public object KampanyaGenIsk2Id { get; set; }
		public object KampanyaGenIsk3Id { get; set; }
		public object IrsaliyeId { get; set; }
		public long? SiparisId { get; set; }
		public long? EEvrakDurum { get; set; }
		public object KasaId { get; set; }
		public string ErpKodu { get; set; }
		public string EntegrasyonEvrakTipi { get; set; }
		public string Aciklama { get; set; }
		public string Aciklama2 { get; set; }
		public int? YazdirmaSayisi { get; set; }
		public object SepetId { get; set; }
		public string Aciklama3 { get; set; }
		public DateTimeOffset? SevkTarih { get; set; }
		/// <summary>
		/// Ettn is a nullable Guid. A payload without it leaves null, which is distinct from
		/// Guid.Empty.
		/// </summary>
		public Guid? Ettn { get; set; }
		public long? BelgeDurum { get; set; }
		public string EntegreSeri { get; set; }
		public string EntegreNo { get; set; }
		public long? Yuvarlama { get; set; }
		public long? Tevkifat { get; set; }
		public object EntegrasyonHataAciklama { get; set; }
		public bool? KdvDahilMi { get; set; }
		public bool? OtoNoAl { get; set; }
		public string Aciklama4 { get; set; }
		public string Aciklama5 { get; set; }
		public long? RiskId { get; set; }
		public bool? ZRaporu { get; set; }
		public object FatAltMlyt { get; set; }
		public object FatAltMlyt2 { get; set; }
		public object FatAltMlyt3 { get; set; }
		public object IlaveKdvTutar { get; set; }
		/// <summary>
		/// The Kdv amount properties come in a fixed set with matching Matrah properties below, one
		/// pair per number in the name. Supporting another number means adding a new pair, since
		/// there is no collection.
		/// </summary>
		public double? Kdv1Tutar { get; set; }
		public double? Kdv8Tutar { get; set; }
		public double? Kdv18Tutar { get; set; }
		public double? Kdv10Tutar { get; set; }
		public double? Kdv20Tutar { get; set; }
		/// <summary>
		/// Each Matrah pairs with the Tutar of the same number above. Nothing enforces any relation
		/// between the two.
		/// </summary>
		public double? Kdv1Matrah { get; set; }
		public double? Kdv8Matrah { get; set; }
		public double? Kdv18Matrah { get; set; }
		public double? Kdv10Matrah { get; set; }
		public double? Kdv20Matrah { get; set; }
		public long? YuklemeEmriId { get; set; }
		public long? KategoriId { get; set; }
		public bool? GirisStockHareketeYaz { get; set; }
		public bool? CikisStockHareketeYaz { get; set; }
		public object DepoFisId { get; set; }
		public object DepoIslemTipId { get; set; }
		public object IstisnaId { get; set; }
		public object IptalAciklama { get; set; }
		public object IptalKullaniciId { get; set; }
		public object IptalTarih { get; set; }
		public object IptalKodTanimDetayId { get; set; }
		public object RutId { get; set; }
		public object IptalYeriId { get; set; }
		public object IptalYeriAciklama { get; set; }
		public object TransactionDetailBases { get; set; }
		/// <summary>
		/// IsletmeId through Onaylandi form a common tail that Arac, Cari, CikisDepo, Detay and
		/// Risk repeat with the same names. Il, Ilce and OdemeTipi repeat only the part from Id
		/// onward. A rename must be made in each class to keep the JSON keys uniform.
		/// </summary>
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		/// <summary>
		/// Id is nullable here as in every class in this namespace, so a new, unsaved record can be
		/// sent with no id at all.
		/// </summary>
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public long? DegistirenId { get; set; }
		/// <summary>
		/// A property named Guid of type Guid? compiles under C#'s rule that lets a member share
		/// its type's name. Inside these classes an unqualified Guid may mean either, so qualify it
		/// as System.Guid where a type is intended.
		/// </summary>
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// Vehicle record nested in the request. Its DepoId is a nullable scalar with no nested
	/// warehouse object beside it.
	/// </summary>
	public class Arac
	{
		public string Kod { get; set; }
		public string Plaka { get; set; }
		public double? Hacim { get; set; }
		public bool? AracAktif { get; set; }
		public bool? HavuzMu { get; set; }
		public string EFatura { get; set; }
		public string EIrsaliye { get; set; }
		public string EArsiv { get; set; }
		public bool? DepoKullan { get; set; }
		public long? DepoId { get; set; }
		public bool? SicakMi { get; set; }
		public object EIrsaliyeDat { get; set; }
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public DateTimeOffset? DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public long? DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// Party record used for both the ordering party and the delivery party. It mixes typed scalars
	/// with many object-typed members, including the Customer collections, which bind to whatever
	/// JSON arrives.
	/// </summary>
	public class Cari
	{
		public string Kodu { get; set; }
		public string Unvan { get; set; }
		public string KisaAdi { get; set; }
		public string TcKimlikNo { get; set; }
		/// <summary>
		/// KayitTipi is a plain int, unlike most members. A payload that omits it leaves 0, which
		/// cannot be told apart from a sent 0.
		/// </summary>
		public int KayitTipi { get; set; }
		public string Vkn { get; set; }
		public string VergiDairesi { get; set; }
		public object BagliCariId { get; set; }
		public bool? Kilit { get; set; }
		public bool? SezonsalMusteri { get; set; }
		public long? GrupId { get; set; }
		public long? Kod1Id { get; set; }
		public object Kod2Id { get; set; }
		public object Kod3Id { get; set; }
		public long? Kod4Id { get; set; }
		public object Kod5Id { get; set; }
		public long? VarsOdemeTipId { get; set; }
		public long? VarsOdemeGunu { get; set; }
		public bool? EFaturaMukellefi { get; set; }
		public object EFaturaMukellefTarihi { get; set; }
		public long? CariTip { get; set; }
		public object PostaKodu { get; set; }
		public double? IskontoOrani { get; set; }
		public double? VadeGunu { get; set; }
		public long? DovizTipi { get; set; }
		public long? HesapTutmaSekli { get; set; }
		public string Email { get; set; }
		public object Web { get; set; }
		/// <summary>
		/// OnayDurumId is also a plain int, so an absent value reads as 0 rather than null.
		/// </summary>
		public int OnayDurumId { get; set; }
		public object RedAciklama { get; set; }
		public string ErpKodu { get; set; }
		public object ErpDesignNo { get; set; }
		public bool? KamuCarisi { get; set; }
		public bool? IskAyriGoster { get; set; }
		public object Aciklama { get; set; }
		public object TapDkNo { get; set; }
		public object RiskNedeniId { get; set; }
		public object DogumGunu { get; set; }
		public object TicariSicilNo { get; set; }
		public object YenilenmeSekli { get; set; }
		public bool? RiskGrubu { get; set; }
		public bool? MudiMi { get; set; }
		public object DogumTarihi { get; set; }
		public object DogumYeri { get; set; }
		public object VergiDairesiId { get; set; }
		public object VergiDairesiKodu { get; set; }
		public object MkkSicilNo { get; set; }
		public object BabaAdi { get; set; }
		public object AnaAdi { get; set; }
		public object UlkeId { get; set; }
		public object IlId { get; set; }
		public object IlceId { get; set; }
		public object MahKoyId { get; set; }
		public bool? EfaturaTipiTicariMi { get; set; }
		public object SlaBas { get; set; }
		public object SlaBit { get; set; }
		public bool? OnOnikiGiremez { get; set; }
		public object TeslimPlaka { get; set; }
		public object TeslimSuresi { get; set; }
		public string IsmsKodu { get; set; }
		public object Logo { get; set; }
		public string TabelaAdi { get; set; }
		public object EFaturaMukellefGecisSistemGuncellemeTarihi { get; set; }
		public object CustomerGrup { get; set; }
		public object CustomerKod1 { get; set; }
		public object CustomerKod2 { get; set; }
		public object CustomerKod3 { get; set; }
		public object CustomerKod4 { get; set; }
		public object CustomerKod5 { get; set; }
		public object CustomerMasters { get; set; }
		public object CustomerAdreses { get; set; }
		public object CustomerBankas { get; set; }
		public object CustomerTelefons { get; set; }
		public object CustomerPlasiyers { get; set; }
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public DateTimeOffset? DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public long? DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// Outgoing-warehouse record that each Detay line can carry. Most of its members are
	/// object-typed, so only Kod, Adi, Kapasite and the bool flags have a fixed type.
	/// </summary>
	public class CikisDepo
	{
		public string Kod { get; set; }
		public string Adi { get; set; }
		public bool? Varsayilan { get; set; }
		public object IadeDepoMu { get; set; }
		public object StockId { get; set; }
		public object UstStockId { get; set; }
		public object GrupStockId { get; set; }
		public double? Kapasite { get; set; }
		public object DepoCevresi { get; set; }
		public object DepoDurumId { get; set; }
		public object AntrepoMu { get; set; }
		public object AlimSatimDepo { get; set; }
		public object DepoTuruId { get; set; }
		public object LisansliDepoMu { get; set; }
		public object LisansNo { get; set; }
		public object DepoSubeNo { get; set; }
		public object KullaniciId { get; set; }
		public object Enlem { get; set; }
		public object Boylam { get; set; }
		public object UstAdi { get; set; }
		public object Acik { get; set; }
		public object IsinId { get; set; }
		public object IsinYil { get; set; }
		public bool? SatistaKullan { get; set; }
		public bool? SeriNoTakibi { get; set; }
		public bool? DepoTakibiYapilsin { get; set; }
		public object ErpKodu { get; set; }
		public object StokHareketeYazilacakEvrakTipleri { get; set; }
		public bool? HasarliMi { get; set; }
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public object DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// One line item of the request. The nested StockMaster, StockBirim and CikisDepo objects sit
	/// beside the scalar StockId, BirimId and CikisDepoId, with nothing linking each pair.
	/// </summary>
	public class Detay
	{
		public StockMaster StockMaster { get; set; }
		public StockBirim StockBirim { get; set; }
		public object GirisDepo { get; set; }
		public CikisDepo CikisDepo { get; set; }
		public object KaynakUrunKodu { get; set; }
		public object KaynakBirim { get; set; }
		public object AlisIrsaliyeMasterDetays { get; set; }
		public object StockDepoTanimlari { get; set; }
		public object StockDepoTanimlari2 { get; set; }
		/// <summary>
		/// MasterId is a plain nullable value set by the sender. The array that holds a Detay does
		/// not fill it, so a line can carry a MasterId that differs from the header Id.
		/// </summary>
		public long? MasterId { get; set; }
		public long? StockId { get; set; }
		public long? BirimId { get; set; }
		public double? Miktar { get; set; }
		public double? MfMiktar { get; set; }
		public object KampanyaId { get; set; }
		public double? Fiyat { get; set; }
		public double? NetFiyat { get; set; }
		/// <summary>
		/// Isk1 through Isk6 pair by number with Isk1Tutar through Isk6Tutar. IskontoToplam is a
		/// separate stored value, not a sum the class computes.
		/// </summary>
		public double? Isk1 { get; set; }
		public double? Isk2 { get; set; }
		public double? Isk3 { get; set; }
		public double? Isk4 { get; set; }
		public double? Isk5 { get; set; }
		public double? Isk6 { get; set; }
		public double? NetTutar { get; set; }
		public double? BrutTutar { get; set; }
		public double? Tutar { get; set; }
		public double? AraToplam { get; set; }
		public double? GenelToplam { get; set; }
		public long? Kdv { get; set; }
		public bool? KdvDahilMi { get; set; }
		public double? KdvTutar { get; set; }
		/// <summary>
		/// These amounts are held as sent. A change to an Isk field does not update its Tutar, and
		/// a change to a Tutar does not update IskontoToplam.
		/// </summary>
		public double? Isk1Tutar { get; set; }
		public double? Isk2Tutar { get; set; }
		public double? Isk3Tutar { get; set; }
		public double? Isk4Tutar { get; set; }
		public double? Isk5Tutar { get; set; }
		public double? Isk6Tutar { get; set; }
		public double? IskontoToplam { get; set; }
		public double? MfIskToplam { get; set; }
		public double? GenelIsk1 { get; set; }
		public double? GenelIsk1Tutar { get; set; }
		public double? GenelIsk2 { get; set; }
		public double? GenelIsk2Tutar { get; set; }
		public double? GenelIsk3 { get; set; }
		public double? GenelIsk3Tutar { get; set; }
		public object UKampanyaId { get; set; }
		public double? KampanyaTutar { get; set; }
		public long? SepetDetayId { get; set; }
		public object GirisDepoId { get; set; }
		/// <summary>
		/// CikisDepoId is typed long? while GirisDepoId above is object. The two may therefore bind
		/// differently from the same JSON value.
		/// </summary>
		public long? CikisDepoId { get; set; }
		public double? PsfFiyat { get; set; }
		public object FiyatGrupId { get; set; }
		public int? Sira { get; set; }
		public object IrsaliyeDetayId { get; set; }
		public long? SiparisDetayId { get; set; }
		public object ErpKodu { get; set; }
		public double? MfMiktar2 { get; set; }
		public object RiskId { get; set; }
		public long? IlaveKdvTutar { get; set; }
		public object Tevkifat { get; set; }
		public bool? Depozito { get; set; }
		public object GirisLokasyonId { get; set; }
		public object CikisLokasyonId { get; set; }
		public object MuhasebeKodu { get; set; }
		public double? DonusOrani { get; set; }
		public double? DonusTutar { get; set; }
		public object KategoriStockId { get; set; }
		public object SeriNo1 { get; set; }
		public object SeriNo2 { get; set; }
		public object SonKulTar { get; set; }
		/// <summary>
		/// SonKulQuantities is a plain string. Any structure inside it must be parsed by the
		/// consumer, since this class does not parse it.
		/// </summary>
		public string SonKulQuantities { get; set; }
		public double? AlisFiyat { get; set; }
		public double? Maaliyet { get; set; }
		public bool? GirisStockHareketeYaz { get; set; }
		public bool? CikisStockHareketeYaz { get; set; }
		public object DepoFisDetayId { get; set; }
		public bool? DigerStokAdiKullan { get; set; }
		public object DigerStokAdi { get; set; }
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public object DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// Province record. UlkeId is a nullable scalar, and UlkeTanimlari is an untyped object beside
	/// it.
	/// </summary>
	public class Il
	{
		public long? UlkeId { get; set; }
		public string Kod { get; set; }
		public string Adi { get; set; }
		public object TelKodu { get; set; }
		public string PlakaKodu { get; set; }
		public object MernisKodu { get; set; }
		public double? Latitude { get; set; }
		/// <summary>
		/// The property name is the JSON key. Renaming Latitude or Longtitude changes the wire
		/// contract for every client.
		/// </summary>
		public double? Longtitude { get; set; }
		public object UlkeTanimlari { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public object DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// District record. Its trailing ParaBirimId, KisaKod, UlkeTelKodu and ParaBirim members are
	/// also what the request's Ulke property exposes, because Ulke uses this class.
	/// </summary>
	public class Ilce
	{
		public long? IlId { get; set; }
		public string Kod { get; set; }
		public string Adi { get; set; }
		public object MernisKodu { get; set; }
		public object IlTanim { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public object DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
		/// <summary>
		/// These members come after the shared tail instead of before it as in the other classes.
		/// Member order does not affect JSON key matching, so moving them is harmless for binding.
		/// </summary>
		public long? ParaBirimId { get; set; }
		public string KisaKod { get; set; }
		public string UlkeTelKodu { get; set; }
		public object ParaBirim { get; set; }
	}

	/// <summary>
	/// Payment-type record with only a code, a description and the shared Id-onward tail. The
	/// request's OdemeTipiId scalar sits beside it with no link between them.
	/// </summary>
	public class OdemeTipi
	{
		public string Kod { get; set; }
		public string Aciklama { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public object DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public object DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}

	/// <summary>
	/// Risk record that the header carries next to its RiskId scalar. Bakiye and OndalikDeger are
	/// whole-number long? values, so a fractional value cannot be held in either field.
	/// </summary>
	public class Risk
	{
		public string Kod { get; set; }
		public string Aciklama { get; set; }
		public string TpBirim { get; set; }
		public string ErpKodu { get; set; }
		/// <summary>
		/// OndalikDegerMi and OndalikDeger are independent members. Nothing here reads one to
		/// interpret the other.
		/// </summary>
		public bool? OndalikDegerMi { get; set; }
		public long? OndalikDeger { get; set; }
		public long? Bakiye { get; set; }
		public long? IsletmeId { get; set; }
		public long? FirmaId { get; set; }
		public long? SubeId { get; set; }
		public long? Yil { get; set; }
		public object AuthInfo { get; set; }
		public long? Id { get; set; }
		public bool? Silindi { get; set; }
		public long? Revizyon { get; set; }
		public DateTimeOffset? OlusturmaTarih { get; set; }
		public DateTimeOffset? DegisiklikTarih { get; set; }
		public long? OlusturanId { get; set; }
		public long? DegistirenId { get; set; }
		public Guid? Guid { get; set; }
		public bool? Aktif { get; set; }
		public bool? Onaylandi { get; set; }
	}
}
