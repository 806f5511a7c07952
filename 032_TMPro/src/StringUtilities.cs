/*
 * Builds and inspects TextMeshPro-style rich-text tags. A table maps single formatting flags to
 * opening tags, StringForTagWithValue builds tags that carry a value, and ClosingTag derives the
 * matching close. DrasavoTextString.ToStringBasicSize combines these to serialise formatting. The
 * class also keeps a static clipboard of formatted text and makes random strings.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class StringUtilities
{

    /// <summary>
    /// Keys are single flags. Combined flags, and Highlight and Hidden, have no entry, so
    /// StringForTag returns an empty string for them.
    /// </summary>
    static Dictionary<DrasavoTextCharacter.FontSettings, string> tags =
        new Dictionary<DrasavoTextCharacter.FontSettings, string>()
        {
            {DrasavoTextCharacter.FontSettings.None, "" },
            {DrasavoTextCharacter.FontSettings.Bold, "<b>" },
            {DrasavoTextCharacter.FontSettings.Italic, "<i>" },
            {DrasavoTextCharacter.FontSettings.Underline, "<u>" },
            {DrasavoTextCharacter.FontSettings.Strikethrough, "<s>" },
            {DrasavoTextCharacter.FontSettings.Subscript, "<sub>" },
            {DrasavoTextCharacter.FontSettings.Superscript, "<sup>" },
            {DrasavoTextCharacter.FontSettings.Color, "<color>" },
            {DrasavoTextCharacter.FontSettings.Size, "<size>" },
            {DrasavoTextCharacter.FontSettings.Alignment, "<align>" },
            {DrasavoTextCharacter.FontSettings.Link, "<link>" }
        };

    

    static DrasavoTextString _copiedString;
    /// <summary>
    /// The setter stores the given reference as it is, so later edits to that DrasavoTextString
    /// show through the clipboard.
    /// </summary>
    public static DrasavoTextString Clipboard
    {
        set
        {
            _copiedString = value;
        }
        get
        {
            return _copiedString;
        }
    }
    

    public static string StringForTag (DrasavoTextCharacter.FontSettings tag)
    {
        if(!tags.ContainsKey(tag))
        {
            return "";
        }
        return tags[tag];
    }

    /// <summary>
    /// Color values are expected without '#', since one is added here, matching
    /// DrasavoTextCharacter.Color. Alignment values arrive already quoted from
    /// DrasavoTextCharacter.Alignment. Any other flag yields an empty string.
    /// </summary>
    public static string StringForTagWithValue(DrasavoTextCharacter.FontSettings tag, string value)
    {
        switch (tag)
        {
            case DrasavoTextCharacter.FontSettings.Color:
                return "<color=#" + value +">";
            case DrasavoTextCharacter.FontSettings.Size:
                return "<size=" + value + ">";
            case DrasavoTextCharacter.FontSettings.Alignment:
                return "<align=" + value + ">";
            case DrasavoTextCharacter.FontSettings.Link:
                return "<link=\"" + value + "\">";
        }
        return "";
    }


    /// <summary>
    /// Checks if the string starts with the tag, but does not contain the closing tag before the endpoint. Useful for checking start and end with the start tag
    /// </summary>
    /// <param name="tag"></param>
    /// <param name="fulltext"></param>
    /// <param name="startPoint"></param>
    /// <param name="endPoint"></param>
    /// <returns></returns>
    public static bool IsInTag (string tag, string fulltext, int startPoint, int endPoint)
    {
        bool ret = false;
        if(fulltext.IndexOf(tag) < startPoint)
        {
            ret = true;
        }
        if(ret && fulltext.IndexOf(ClosingTag(tag)) != -1 && fulltext.IndexOf(ClosingTag(tag)) < endPoint)
        {
            ret = false; 
        }
        return ret;
    }


    /// <summary>
    /// For example, "&lt;b&gt;" becomes "&lt;/b&gt;" and "&lt;size=40&gt;" becomes "&lt;/size&gt;":
    /// a slash goes after '&lt;', then anything from '=' onward is replaced by '&gt;'.
    /// </summary>
    public static string ClosingTag(string tag)
    {
        if(string.IsNullOrEmpty(tag))
        {
            return "";
        }
        string ret = tag.Insert(1, "/");
        if(ret.IndexOf('=') != -1)
        {
            ret = ret.Substring(0, ret.IndexOf('=')) +'>';
        }
        return ret;
    }


    public static string GenerateRandomString(int charCount)
    {
        string ret = "";
        for (int i = 0; i < charCount; i++)
        {
            // The int overload of Random.Range excludes its upper bound, so codes from 65 to 89
            // are drawn and 90 never appears.
            ret = ret + ((char)UnityEngine.Random.Range(65, 90)).ToString();
        }
        return ret;
    }
}
