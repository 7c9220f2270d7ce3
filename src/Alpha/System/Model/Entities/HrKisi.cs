using Telvenor.Model.General;

namespace Alpha.System.Model.Entities
{
    /// <summary>
    /// Person record of the HR module, listed as sales representatives. This library reads none
    /// of its columns.
    /// </summary>
    public class HrKisi : ModelBase
    {
    }
}
