/*
 * Plain holder of one row of cash figures and a date, all nullable and with no table mapping.
 */
namespace GalbeLor.Logistic.Model.ViewModel
{
	public class KasaDokumu
    {
	    public double? GelenPara { get; set; }
	    public double? BankayaYatan { get; set; }
	    public double? Masraf { get; set; }
	    public double? ToplamGider { get; set; }
	    public double? KasaBakiye { get; set; }
	    public DateTime? Tarih { get; set; }
    }
}
