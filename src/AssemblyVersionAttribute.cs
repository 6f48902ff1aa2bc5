namespace ProxyDriver
{
    using System;

    /// <summary>
    ///     The version attribute, used to indicate the native driver version that the proxy assembly
    ///     is dependent on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    internal class AssemblyVersionAttribute : Attribute
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Initializes a new instance of the <see cref="AssemblyVersionAttribute" /> class.
        /// </summary>
        /// <param name="version">
        ///     The native driver version.
        /// </param>
        /// <exception cref="ArgumentNullException">
        ///     Thrown when <paramref name="version" /> is null.
        /// </exception>
        public AssemblyVersionAttribute(string version)
        {
            // A null version is rejected here, so Version is never null after construction; an
            // empty string is still accepted as given.
            if (version == null) throw new ArgumentNullException("version");
            // The setter is private, so the value fixed by the assembly attribute cannot be
            // changed after the attribute is created.
            this.Version = version;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets the native driver version that the proxy assembly is associated with.
        /// </summary>
        public string Version { get; private set; }

        #endregion
    }
}
