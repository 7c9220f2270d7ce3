using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    /// <summary>
    /// The file is named IptalYeri but the class and table are IptalYeriTanim.
    /// </summary>
    [Table("TblLogisticIptalYeriTanim")]
    public class IptalYeriTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
