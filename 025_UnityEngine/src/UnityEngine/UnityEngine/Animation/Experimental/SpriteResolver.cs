/*
 * Declares an empty internal class that inherits all behaviour from SpriteSkinManagerInternal.
 */
using UnityEngine.U2D.Animation.btr;

namespace UnityEngine.UnityEngine.Animation.Experimental
{
    internal class SpriteResolver : SpriteSkinManagerInternal
    {
    }
}
