using System.Reflection;

namespace BELBELIO
{
    public static class RootClass
    {
        /// <summary>
        /// The application assembly's name, by which its resources are addressed in pack URIs.
        /// </summary>
        public static string Namespace()
        {
            return Assembly.GetExecutingAssembly().GetName().Name ?? "";
        }
    }
}
