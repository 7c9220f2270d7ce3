using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Stock (product) record of the stock module. This library reads none of its columns.
    /// </summary>
    public class StockMaster : ModelBase
    {
    }
}
