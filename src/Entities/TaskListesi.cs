/*
 * Maps a row of TblTaskListesi holding three non-nullable ids, each 0 until set.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Logistic.Model.Entities
{
    [Table("TblTaskListesi")]
    public class TaskListesi : ModelBase
    {
        public long IslemTipId { get; set; }
        public long IslemId { get; set; }
        public long TaskStatuId { get; set; }
    }
}
