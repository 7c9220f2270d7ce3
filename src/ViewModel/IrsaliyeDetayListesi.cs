/*
 * Same tree-node shape as FaturaDetayListesi, for dispatch note details: fixed style, type and
 * expanded defaults, with the constructor creating an IrsaliyeDetayListesiDtoData so that data
 * starts non-null.
 */
using GalbeLor.Stock.Model;
using System.Collections.Generic;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class IrsaliyeDetayListesi
    {
        public string styleClass { get; set; } = "p-person";
        public string type { get; set; } = "departman";
        public bool expanded { get; set; } = true;

        public IrsaliyeDetayListesi()
        {
            data = new IrsaliyeDetayListesiDtoData();
        }

        public string label { get; set; }
        public List<StockBirim> children { get; set; }
        public IrsaliyeDetayListesiDtoData data { get; set; }
    }
}
