using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Base of the document lines. This library reads none of its columns.
    /// </summary>
    public class TransactionDetailBase : ModelBase
    {
    }
}
