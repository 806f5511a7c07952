using UnityEngine;

namespace UnityEngine.Timeline
{
    /// <summary>
    /// Represents the result of a section jump operation
    /// </summary> 
    public enum ESectionJumpResult
    {
        /// <summary>
        /// Jumped to the next section
        /// </summary>
        Jumped,

        /// <summary>
        /// Playback stopped
        /// </summary>
        Stopped,

        /// <summary>
        /// No next section to jump to
        /// </summary>
        NoJump,

        /// <summary>
        /// Error occurred
        /// </summary>
        Error
    }
    
    /// <summary>
    /// Represents playback mode for editor/runtime
    /// </summary>
    public enum EPlaybackMode
    {
        /// <summary>
        /// Runtime playback (Play Mode)
        /// </summary>
        Runtime,

        /// <summary>
        /// Editor playback (Edit Mode)
        /// </summary>
        Editor
    }
}
