using System.ComponentModel.DataAnnotations;

namespace Telvenor.Model.General
{
    /// <summary>
    /// Root of the mapped entities: it brings the Id key column. The Model* mappings redeclare Id
    /// to map the same table under other keys.
    /// </summary>
    public class ModelCoreBase
    {
        [Key]
        public long Id { get; set; }
    }
}
