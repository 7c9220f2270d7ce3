/*
 * Plain holder of a product's code, name, unit and AlisFiyat, with no table mapping and no base
 * class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.ViewModel
{
    public class VwLogisticSatisFaturaMasterDetayTarihAraligindakiTekilUrunlerInfo
    {
        public string UrunKod { get; set; }
        public string UrunAdi { get; set; }
        public string UrunBirim { get; set; }
        public double AlisFiyat { get; set; }
    }
}
