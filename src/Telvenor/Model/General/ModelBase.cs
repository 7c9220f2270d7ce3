namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the entities and views that carry the Id key of ModelCoreBase.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
