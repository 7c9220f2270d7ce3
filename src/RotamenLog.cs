/*
 * Describes a row of TblLogisticRotamenLog on ModelBase; every column declared here is optional.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace GalbeLor.Logistic.Model
{
    [Table("TblLogisticRotamenLog")]
    public class RotamenLog : ModelBase
    {
        public string Dosya { get; set; }
        public string SiparisNos { get; set; }
        /// <summary>
        /// RotaOlustu is bool?, so it can hold true, false or null.
        /// </summary>
        public bool? RotaOlustu { get; set; }
        public DateTime? YuklemeEmriTarihi { get; set; }
    }
}
