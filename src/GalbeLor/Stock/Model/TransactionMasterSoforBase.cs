using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Base of the driver rows of a document. This library reads none of its columns.
    /// </summary>
    public class TransactionMasterSoforBase : ModelBase
    {
    }
}
