/*
 * Maps TblLogisticYuklemeEmriSofor, whose columns all come from TransactionMasterSoforBase, and
 * reads the view VwLogisticYuklemeEmriSoforInfo.
 */
using GalbeLor.Stock.Model;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblLogisticYuklemeEmriSofor")]
    public class YuklemeEmriSofor : TransactionMasterSoforBase { }

    /// <summary>
    /// This view class does not derive from ModelBase, so it declares no Id of its own.
    /// </summary>
    [Table("VwLogisticYuklemeEmriSoforInfo")]
    public class VwLogisticYuklemeEmriSoforInfo
    {
        public long SoforId { get; set; }
        public long MasterId { get; set; }
        public string SoforAd { get; set; }
        public string SoforSoyad { get; set; }
        public string YuklemeEmriNo { get; set; }
        public long SubeId { get; set; }
    }
}
