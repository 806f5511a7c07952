/*
 * Maps font key strings to TextMeshPro font assets that are assigned on a scene object. It works
 * through a static instance that Awake sets, so GetFont can only be used after that object's Awake
 * has run.
 */
using UnityEngine;
using TMPro;

public class FontReference : MonoBehaviour
{
    public static FontReference instance;

    public TMP_FontAsset standardFont;
    public TMP_FontAsset dyslexicFont;
    public TMP_FontAsset dnd5eHeading;
    public TMP_FontAsset dnd5eText;
    public TMP_FontAsset pf2eActionIcon;
    public TMP_FontAsset pf2eText;

    void Awake()
    {
        instance = this;
    }

    /// <summary>
    /// The keys here are the same font names that DrasavoTextCharacter.SetFont and
    /// NoteDefaultValues store.
    /// </summary>
    public static TMP_FontAsset GetFont(string internalName)
    {
        switch(internalName)
        {
            case "ToolkitDefault":
                return instance.standardFont;
            case "ToolkitDyslexic":
                return instance.dyslexicFont;
            case "5eHeading":
                return instance.dnd5eHeading;
            case "5eText":
                return instance.dnd5eText;
            case "PF2eActionIcon":
                return instance.pf2eActionIcon;
            case "PF2eText":
                return instance.pf2eText;
            // An unknown key falls back to the standard font, and so does a null key, because a
            // switch on a null string reaches default.
            default:
                return instance.standardFont;
        }
    }
}
