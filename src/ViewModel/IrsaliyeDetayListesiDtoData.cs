/*
 * A plain data holder, with no table mapping, that carries one line of an Irsaliye detail list
 * together with its StockMaster, a TransactionDetailBase list and display codes and names. The
 * fields hold the quantity, unit and price figures for the line. Each of the six line discount
 * rates Isk1 to Isk6 and the three GenelIsk rates has its own Tutar field. Campaign ids, depot ids
 * and totals complete the line. Nothing in the class computes these values; they are set by the
 * code that builds the object.
 */
using GalbeLor.Stock.Model;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class IrsaliyeDetayListesiDtoData
    {
        /// <summary>
        /// The lowercase members stockMaster, stockListesi, baseCompany, id, aciklama and image
        /// keep the casing written here.
        /// </summary>
        public StockMaster stockMaster { get; set; }
        public int Stoksayisi { get; set; }
        /// <summary>
        /// stockListesi has no initializer and stays null until assigned.
        /// </summary>
        public List<TransactionDetailBase> stockListesi { get; set; }
        public bool baseCompany { get; set; }
        public long id { get; set; }
        public string aciklama { get; set; }
        public long MasterId { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string KisaAdi { get; set; }
        public long StockId { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public long BirimId { get; set; }
        public double Fiyat { get; set; }
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double NetTutar { get; set; }
        public int Kdv { get; set; }
        public double KdvTutar { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }
        /// <summary>
        /// image starts as an empty string, not null.
        /// </summary>
        public string image { get; set; } = "";
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        /// <summary>
        /// UKampanyaId, KampanyaId and the two depot ids are nullable, while the amounts are plain
        /// doubles that default to 0.
        /// </summary>
        public long? UKampanyaId { get; set; }
        public long? KampanyaId { get; set; }
        public double KampanyaTutar { get; set; }
        public double NetFiyat { get; set; }
        public double BrutTutar { get; set; }
        public string SepetNo { get; set; }
        public long? CikisDepoId { get; set; }
        public long? GirisDepoId { get; set; }
        public string CevrimBirimAciklama { get; set; }
        public double Tutar { get; set; }
        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
    }
}
