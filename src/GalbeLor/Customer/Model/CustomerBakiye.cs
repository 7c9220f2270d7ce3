using Telvenor.Model.General;

namespace GalbeLor.Customer.Model
{
    /// <summary>
    /// Customer balance of the customer module. This library reads none of its columns.
    /// </summary>
    public class CustomerBakiye : ModelBase
    {
    }
}
