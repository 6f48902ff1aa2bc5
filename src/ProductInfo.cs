namespace ProxyDriver
{
    /// <summary>
    ///     Product and version constants of the proxy driver.
    /// </summary>
    internal static class ProductInfo
    {
        #region Constants

        /// <summary>
        ///     The company name.
        /// </summary>
        internal const string Company = "Brimeto Inc.";

        /// <summary>
        ///     The product name.
        /// </summary>
        internal const string Product = "Brimeto Precision SDK";

        /// <summary>
        ///     The copyright notice.
        /// </summary>
        internal const string Copyright = "Copyright (c) 2016, Brimeto Inc.";

        /// <summary>
        ///     The assembly version string.
        /// </summary>
        internal const string AssemblyVersion = "2018.0.0.0";

        /// <summary>
        ///     The build version string.
        /// </summary>
        internal const string BuildVersion = "2018.0.153.16647";

        #endregion
    }
}
