// Stand-in for the ServiceStack.Interfaces package (not served by the package registry here):
// only the members that GalbeLor.Logistic.Model uses.
namespace ServiceStack
{
    /// <summary>
    /// Describes a service request type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true)]
    public class ApiAttribute : Attribute
    {
        public string Description { get; set; }
    }
}
