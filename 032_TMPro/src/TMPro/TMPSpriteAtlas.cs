/*
 * Extends the sprite asset type with one field that holds a Unity SpriteAtlas reference.
 */
using UnityEngine;
using UnityEngine.U2D;


namespace TMPro
{
    public class TMPSpriteAtlas : TMP_SpriteAsset
    {
        [SerializeField]
        public SpriteAtlas spriteAtlas;
    }
}
