using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    /// <summary>
    /// Customer account movement of the customer module. This library reads none of its columns.
    /// </summary>
    public class CustomerHareket : ModelBase
    {
    }
}
