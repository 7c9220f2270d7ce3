// Stand-in for the ServiceStack.Interfaces package (not served by the package registry here):
// only the members that GalbeLor.Logistic.Model uses.
namespace ServiceStack
{
    /// <summary>
    /// Marks a request type that has a reply.
    /// </summary>
    public interface IReturn { }

    /// <summary>
    /// Names the reply type T of a request.
    /// </summary>
    public interface IReturn<T> : IReturn { }

    /// <summary>
    /// Marks a request sent with POST.
    /// </summary>
    public interface IPost { }

    /// <summary>
    /// A type that carries free key/value metadata.
    /// </summary>
    public interface IMeta
    {
        Dictionary<string, string> Meta { get; set; }
    }
}
