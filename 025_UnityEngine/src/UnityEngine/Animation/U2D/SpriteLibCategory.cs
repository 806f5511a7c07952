/*
 * Declares an empty internal class that inherits everything from its SpriteSkinManagerInternal
 * base.
 */
using UnityEngine.U2D.Animation.btr;

namespace UnityEngine.Animation.U2D
{
    internal class SpriteLibCategory : SpriteSkinManagerInternal
    {
    }
}
