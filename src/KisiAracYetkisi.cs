/*
 * Describes a row of TblLogisticKisiAracYetkisi on ModelBase that links a KisiId and an AracId
 * under a TipId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticKisiAracYetkisi")]
    public class KisiAracYetkisi : ModelBase
    {

        /// <summary>
        /// TipId is int while both ids are long. All three are non-nullable, so each defaults to 0
        /// if left unset.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public int TipId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long KisiId { get; set; }

        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long AracId { get; set; }
    }
}
