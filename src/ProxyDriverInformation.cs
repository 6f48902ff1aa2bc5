namespace ProxyDriver
{
    using System;

    using Brimeto.Ssi;

    /// <summary>
    ///     Provides access to the driver specific information.
    /// </summary>
    internal class ProxyDriverInformation : IDriverInformation
    {
        #region Public Properties

        /// <summary>
        ///     Gets the globally unique identifier for the driver.
        /// </summary>
        public Guid UniqueId => new Guid("4D1F58E5-40D7-412D-A522-BDC80C26975D");

        /// <summary>
        ///     Gets the display name of the driver.
        /// </summary>
        public string DisplayName => "C++ Brimeto M3 Proxy Driver";

        /// <summary>
        ///     Gets the driver version in format: 4 part string [Major.Minor.Build.Revision], i.e.,
        ///     1.0.0.23156
        /// </summary>
        public string Version => ProductInfo.BuildVersion;

        /// <summary>
        ///     Gets the copyright messages.
        /// </summary>
        public string Copyright => ProductInfo.Copyright;

        /// <summary>
        ///     Gets the license name. This field is optional, but must either be fully implemented,
        ///     or return a null or an empty string
        /// </summary>
        public string LicenseName => "BrimetoM3";

        #endregion
    }
}
