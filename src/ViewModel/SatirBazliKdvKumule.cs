/*
 * Plain holder of three nullable doubles: Kdv, KdvTutar and Total.
 */
namespace GalbeLor.Logistic.Model.ViewModel
{
	public class SatirBazliKdvKumule
    {
        public double? Kdv { get; set; }
        public double? KdvTutar { get; set; }
        public double? Total { get; set; }
    }
}
