namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// Cache Probe Mode
    /// </summary>
    public enum CacheProbeMode
    {
        /// <summary>
        /// Cached Versions
        /// </summary>
        CachedVersions = 0,
        /// <summary>
        /// Is Version Cached
        /// </summary>
        IsVersionCached = 1
    }
}
