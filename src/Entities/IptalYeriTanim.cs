using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    /// <summary>
    /// Place of cancellation that a document's IptalYeriId points to: a code and its description.
    /// </summary>
    [Table("TblLogisticIptalYeriTanim")]
    public class IptalYeriTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
