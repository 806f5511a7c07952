using Unity.Services.Core.Internal;
using Unity.Services.Core.Scheduler.Internal;

namespace Unity.Services.Core.Releases.Internal
{
    /// <summary>
    /// Interface for Releases.
    /// </summary>
    public interface IReleases : IServiceComponent
    {
        /// <summary>
        /// Gets the release pointer used to determine which release to use within the project.
        /// </summary>
        string Pointer { get; }

        /// <summary>
        /// Gets the human readable name of the release.
        /// </summary>
        string ReleaseName { get; }
    }
}
