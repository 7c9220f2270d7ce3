using Telvenor.Model.General;

namespace GalbeLor.Stock.Model
{
    /// <summary>
    /// Depot definition of the stock module. This library reads none of its columns.
    /// </summary>
    public class StockDepoTanimlari : ModelBase
    {
    }
}
