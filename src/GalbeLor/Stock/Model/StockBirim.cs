using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Unit of measure of the stock module. This library reads none of its columns.
    /// </summary>
    public class StockBirim : ModelBase
    {
    }
}
