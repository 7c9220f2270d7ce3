// Stand-in for the ServiceStack.Interfaces package (not served by the package registry here):
// only the members that GalbeLor.Logistic.Model uses.
namespace ServiceStack
{
    /// <summary>
    /// Binds a request type to a path and the HTTP verbs it answers; a type may carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class RouteAttribute : Attribute
    {
        public RouteAttribute(string path, string verbs)
        {
            Path = path;
            Verbs = verbs;
        }

        public string Path { get; set; }

        public string Verbs { get; set; }
    }
}
