// Does the host's part: loads driver assemblies and prints what the host reads from them.
namespace Example
{
    using System;
    using System.Linq;
    using System.Reflection;

    using Brimeto.Ssi;

    /// <summary>
    ///     Loads each driver assembly named on the command line and prints its driver information.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        ///     The entry point.
        /// </summary>
        /// <param name="args">
        ///     The paths of the driver assemblies.
        /// </param>
        private static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var assembly = Assembly.LoadFrom(path);
                var native = assembly.GetCustomAttributesData()
                    .FirstOrDefault(a => a.AttributeType.FullName == "ProxyDriver.AssemblyVersionAttribute");
                Console.WriteLine("{0}: native driver version {1}", path, native?.ConstructorArguments[0].Value);
                foreach (var type in assembly.GetTypes().Where(t => typeof(IDriverInformation).IsAssignableFrom(t)))
                {
                    var info = (IDriverInformation)Activator.CreateInstance(type, true);
                    Console.WriteLine("UniqueId: {0}", info.UniqueId);
                    Console.WriteLine("DisplayName: {0}", info.DisplayName);
                    Console.WriteLine("Version: {0}", info.Version);
                    Console.WriteLine("Copyright: {0}", info.Copyright);
                    Console.WriteLine("LicenseName: {0}", info.LicenseName);
                }
            }
        }
    }
}
