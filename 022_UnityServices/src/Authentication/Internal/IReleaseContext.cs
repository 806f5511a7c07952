using Unity.Services.Core.Internal;

namespace Unity.Services.Authentication.Internal
{
    /// <summary>
    /// Interface for Releases.
    /// </summary>
    public interface IReleaseContext : IServiceComponent
    {
        /// <summary>
        /// The human readable release name.
        /// </summary>
        string ReleaseName { get; }

        /// <summary>
        /// The machine generated release id.
        /// </summary>
        string ReleaseId { get; }
    }
}
