/*
 * Empty internal subclass that reuses the btr namespace's identically named base class.
 */
using UnityEngine.U2D.Animation.btr;

namespace UnityEngine.U2D.Animation
{
    /// <summary>
    /// The btr qualifier is required, since the bare name would mean this class.
    /// </summary>
    internal class SpriteSkinManagerInternal : btr.SpriteSkinManagerInternal
    {
    }
}
