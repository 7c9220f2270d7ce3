using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Stock movement of the stock module. This library reads none of its columns.
    /// </summary>
    public class StockHareket : ModelBase
    {
    }
}
