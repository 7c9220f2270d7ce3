/*
 * Describes a row of TblLogisticIslemSeriTanimlama on ModelBase, pairing an IslemTipiId with a
 * series text and a flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticIslemSeriTanimlama")]
    public class IslemSeriTanimlama : ModelBase
    {
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public long IslemTipiId { get; set; }

        /// <summary>
        /// Optional, up to 250 characters.
        /// </summary>
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string IslemSerisi { get; set; }

        /// <summary>
        /// No attribute here limits how many rows for one IslemTipiId may have VarsayilanMi set to
        /// true.
        /// </summary>
        [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
        public bool VarsayilanMi { get; set; }
    }
}
