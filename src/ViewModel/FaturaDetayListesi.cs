/*
 * Tree-node view model for invoice detail lists. Each node has fixed styleClass, type and expanded
 * defaults, a label, a list of StockBirim children, and a FaturaDetayListesiDtoData payload. That
 * payload carries the line's product, quantities, discounts, tax, campaign and total figures as
 * plain values.
 */
using GalbeLor.Stock.Model;
using System.Collections.Generic;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class FaturaDetayListesi
    {
        public string styleClass { get; set; } = "p-person";
        public string type { get; set; } = "departman";
        public bool expanded { get; set; } = true;

        /// <summary>
        /// Creating data here lets callers set payload fields on a new node straight away; children
        /// is not created and starts null.
        /// </summary>
        public FaturaDetayListesi()
        {
            data = new FaturaDetayListesiDtoData();
        }

        public string label { get; set; }
        public List<StockBirim> children { get; set; }
        public FaturaDetayListesiDtoData data { get; set; }
    }


    public class FaturaDetayListesiDtoData
    {
        public StockMaster stockMaster { get; set; }

        public int Stoksayisi { get; set; }

        /// <summary>
        /// Typed as TransactionDetailBase, so detail rows of any derived class can be listed
        /// together.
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

        /// <summary>
        /// Isk1 to Isk6 each pair with the matching Isk1Tutar to Isk6Tutar below, and GenelIsk1 to
        /// GenelIsk3 pair with their Tutar fields in the same way.
        /// </summary>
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

        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }

        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }

        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }

        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }

        public long? UKampanyaId { get; set; }

        public long? KampanyaId { get; set; }

        public double KampanyaTutar { get; set; }

        public double NetFiyat { get; set; }

        public double BrutTutar { get; set; }

        public string SepetNo { get; set; }

        public long? CikisDepoId { get; set; }

        public long? GirisDepoId { get; set; }
        public double IrsaliyeMiktar { get; set; }
        public double IrsaliyeMFMiktar { get; set; }

        public string CevrimBirimAciklama { get; set; }

        /// <summary>
        /// image starts as an empty string rather than null.
        /// </summary>
        public string image { get; set; } = "";
        public double Tutar { get; set; }


        public double AraToplam { get; set; }
        public double GenelToplam { get; set; }
    }
}
