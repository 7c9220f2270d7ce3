using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Base of the invoice, delivery-note and other document headers. This library reads none of its columns.
    /// </summary>
    public class TransactionMasterBase : ModelBase
    {
    }
}
