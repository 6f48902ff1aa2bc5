// Stand-in for the host SDK's (Brimeto Precision SDK) driver information interface.
namespace Brimeto.Ssi
{
    using System;

    /// <summary>
    ///     The driver specific information that the host reads from a driver.
    /// </summary>
    public interface IDriverInformation
    {
        /// <summary>
        ///     Gets the globally unique identifier for the driver.
        /// </summary>
        Guid UniqueId { get; }

        /// <summary>
        ///     Gets the display name of the driver.
        /// </summary>
        string DisplayName { get; }

        /// <summary>
        ///     Gets the driver version.
        /// </summary>
        string Version { get; }

        /// <summary>
        ///     Gets the copyright messages.
        /// </summary>
        string Copyright { get; }

        /// <summary>
        ///     Gets the license name.
        /// </summary>
        string LicenseName { get; }
    }
}
