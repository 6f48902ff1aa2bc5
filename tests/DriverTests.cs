namespace Tests
{
    using System;
    using System.Linq;
    using System.Reflection;

    using Brimeto.Ssi;

    using Xunit;

    /// <summary>
    ///     Tests of what the host reads from the proxy driver.
    /// </summary>
    public class DriverTests
    {
        /// <summary>
        ///     The driver assembly, loaded as the host loads it.
        /// </summary>
        private readonly Assembly driver = Assembly.Load("ProxyDriver");

        /// <summary>
        ///     The host finds, creates and reads the driver information.
        /// </summary>
        [Fact]
        public void HostReadsDriverInformation()
        {
            var type = this.driver.GetTypes().Single(t => typeof(IDriverInformation).IsAssignableFrom(t));
            var info = (IDriverInformation)Activator.CreateInstance(type, true);
            Assert.Equal(new Guid("4D1F58E5-40D7-412D-A522-BDC80C26975D"), info.UniqueId);
            Assert.Equal("C++ Brimeto M3 Proxy Driver", info.DisplayName);
            Assert.Equal("2018.0.153.16647", info.Version);
            Assert.Equal("Copyright (c) 2016, Brimeto Inc.", info.Copyright);
            Assert.Equal("BrimetoM3", info.LicenseName);
        }

        /// <summary>
        ///     The assembly declares its native driver version and its own version.
        /// </summary>
        [Fact]
        public void AssemblyDeclaresNativeDriverVersion()
        {
            var type = this.driver.GetType("ProxyDriver.AssemblyVersionAttribute", true);
            var version = type.GetProperty("Version");
            Assert.Equal("2018.0.153.16647", version.GetValue(this.driver.GetCustomAttribute(type)));
            Assert.Equal(new Version(2018, 0, 0, 0), this.driver.GetName().Version);

            var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(type, new object[] { null }));
            Assert.IsType<ArgumentNullException>(error.InnerException);
            Assert.Equal(string.Empty, version.GetValue(Activator.CreateInstance(type, string.Empty)));
        }
    }
}
