using System.Linq;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// The game's addition to TimelineAsset: the section track that the solver and the section
    /// behaviour read their sections from.
    /// </summary>
    public static class TimelineAssetSectionTrack
    {
        extension(TimelineAsset asset)
        {
            /// <summary>The asset's first TimelineSectionTrack among its output tracks, else null.</summary>
            public TimelineSectionTrack sectionTrack => asset.GetOutputTracks().OfType<TimelineSectionTrack>().FirstOrDefault();
        }
    }
}
