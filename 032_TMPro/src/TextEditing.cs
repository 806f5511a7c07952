/*
 * Models formatted text as a list of DrasavoTextCharacter objects, each holding one char plus
 * formatting flags, hex colour, size, alignment index, link and font name. DrasavoTextString edits
 * that list. It inserts characters styled from NoteDefaultValues' typing state, removes characters
 * while unlinking any link run they belong to, and applies formatting over position ranges clamped
 * to the list. ToStringBasicSize serialises the list into rich-text tags through StringUtilities.
 * Both classes are Serializable.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

public delegate void VoidEvent();

[Serializable()]
public class DrasavoTextCharacter
{
    /// <summary>
    /// The flags combine bitwise in one int, for example Bold|Italic is 3. Color, Size, Alignment
    /// and Link mark that the matching value field is in effect, and ToStringBasicSize reads those
    /// values when it emits tags.
    /// </summary>
    [Flags()]
    public enum FontSettings : int
    {
        None = 0,
        Bold = (1 << 0),
        Italic = (1 << 1),
        Underline = (1 << 2),
        Strikethrough = (1 << 3),
        Subscript = (1 << 4),
        Superscript = (1 << 5),
        Color = (1 << 6),
        Size = (1 << 7),
        Alignment = (1 << 8),
        Highlight = (1 << 9),
        Link = (1 << 10),
        Hidden = (1 << 11)
    }
    
    private char _character;

    private int _size;
    private int _alignment;
    private FontSettings _fontSettings;
    /// <summary>
    /// Holds RGB hex without '#'. An empty string means the default text colour is used.
    /// </summary>
    private string _hexColour;
    private string _link;
    private string _defaultFont;

    #region INITS

    /// <summary>
    /// The link stays null and the colour empty, so Color and ColorReal report the default text
    /// colour.
    /// </summary>
    public DrasavoTextCharacter(char c)
    {
        _character = c;
        _fontSettings = FontSettings.None;
        _hexColour = "";
        _size = NoteDefaultValues._textDefaultSize;
        _alignment = 0;
        _defaultFont = "ToolkitDefault";
    }

    /// <summary>
    /// When hasLink is true, RemoveLink clears the link and drops the Link flag from f. The copy
    /// therefore has no link until SetLink is called, as CopyFromTextString does.
    /// </summary>
    public DrasavoTextCharacter(char c, FontSettings f, string hex, int size, int alignment, bool hasLink) 
    {
        _character = c;
        _fontSettings = f;
        _hexColour = hex;
        _size = size;
        _alignment = alignment;
        if (hasLink) RemoveLink();
        _defaultFont = "ToolkitDefault";
    }

    /// <summary>
    /// All fields are copied, including the link. The strings being shared are immutable.
    /// </summary>
    public DrasavoTextCharacter (DrasavoTextCharacter other)
    {
        _character = other._character;
        CopyFontSettings(other);
    }

    public void CopyFontSettings (DrasavoTextCharacter other)
    {
        _size = other._size;
        _alignment = other._alignment;
        _fontSettings = other._fontSettings;
        _hexColour = other._hexColour;
        _link = other._link;
        _defaultFont = other._defaultFont;

    }

    #endregion

    #region SETTERS & GETTERS

    public char Character
    {
        get
        {
            return _character;
        }
    }

    /// <summary>
    /// When no hex is set, this returns the default text colour as hex. The result never carries
    /// '#'.
    /// </summary>
    public string Color
    {
        get
        {
            if (string.IsNullOrEmpty(_hexColour))
            {
                return ColorUtility.ToHtmlStringRGB(NoteDefaultValues._textDefaultColor);
            }
            return _hexColour;
        }
    }

    /// <summary>
    /// A '#' is prepended for parsing. An empty or invalid hex fails to parse and gives the default
    /// text colour.
    /// </summary>
    public Color ColorReal
    {
        get
        {
            Color ret;
            if(ColorUtility.TryParseHtmlString("#"+_hexColour, out ret))
            {
                return ret;
            }
            return NoteDefaultValues._textDefaultColor;
        }
    }

    public string Font
    {
        get
        {
            return _defaultFont;
        }
    }
    public void SetFont(string font)
    {
        _defaultFont = font;
    }

    public int Size
    {
        get
        {
            return _size;
        }
    }

    public string Link
    {
        get
        {
            return _link;
        }
    }

    public bool HasLink
    {
        get
        {
            return !string.IsNullOrEmpty(_link);
        }
    }

    /// <summary>
    /// The name is wrapped in double quotes so it fits directly into an align tag. Indexes outside
    /// 0 to 3 read as left.
    /// </summary>
    public string Alignment
    {
        get
        {
            switch (_alignment)
            {
                case 0:
                    return "\"left\"";
                case 1:
                    return "\"center\"";
                case 2:
                    return "\"right\"";
                case 3:
                    return "\"justified\"";
                default:
                    return "\"left\"";
            }
        }
    }

    public int AlignmentAsInt
    {
        get
        {
            return _alignment;
        }
    }


    public void SetColor(string hex)
    {
        _hexColour = hex;
    }

    public void SetColor (Color c)
    {
        _hexColour = ColorUtility.ToHtmlStringRGB(c);
    }

    /// <summary>
    /// int.Parse throws FormatException on non-numeric text.
    /// </summary>
    public void SetSize (string size)
    {
        _size = int.Parse(size);
    }

    public void SetSize(int size)
    {
        _size = size;
    }

    /// <summary>
    /// Alignment 0 (left) clears the flag, so left-aligned text emits no align tag.
    /// </summary>
    public void SetAlignment(int alignment)
    {
        _alignment = alignment;
        if(_alignment != 0)
        {
            AddTag(FontSettings.Alignment);
        }
        else
        {
            RemoveTag(FontSettings.Alignment);
        }
    }

    public void SetLink(string link)
    {
        if(link == null)
        {
            RemoveLink();
        }
        else
        {
            _link = link;
            AddTag(FontSettings.Link);
        }
    }

    public void RemoveLink()
    {
        _link = null;
        RemoveTag(FontSettings.Link);
    }

    public FontSettings Formatting
    {
        get
        {
            return _fontSettings;
        }
    }

    public void SetFormattingDirectly (FontSettings formatting)
    {
        _fontSettings = formatting;
    }

    #endregion

    #region FontSettings Get & Set

    public FontSettings FullFontSettings
    {
        get 
        {
            return _fontSettings;
        }
    }

    /// <summary>
    /// Enum.GetValues returns values in ascending order, so tags come out in bit order.
    /// HasFlag(None) is always true, so None is always the first entry; it maps to an empty tag.
    /// </summary>
    public List<FontSettings> IndividualSettings
    {
        get
        {
            List<FontSettings> ret = new List<FontSettings>();
            foreach (FontSettings f in Enum.GetValues(typeof(FontSettings)))
            {
                if (_fontSettings.HasFlag(f))
                {
                    ret.Add(f);
                }
            }
            return ret;
        }
    }

    public void AddTag(FontSettings tag)
    {
        if (!_fontSettings.HasFlag(tag))
        {
            _fontSettings = _fontSettings | tag;
        }
    }

    public void RemoveTag(FontSettings tag)
    {
        if (_fontSettings.HasFlag(tag))
        {
            _fontSettings = _fontSettings & ~tag;
        }
    }

    /// <summary>
    /// Alignment, link and font name are left as they are.
    /// </summary>
    public void ClearFontSettings()
    {
        _fontSettings = FontSettings.None;
        _hexColour = ColorUtility.ToHtmlStringRGB(NoteDefaultValues._textDefaultColor);
        _size = 36;
    }

    [OnDeserializing]
    public void SetCorrectLinkColour(StreamingContext c)
    {
    }

    #endregion
}

[Serializable()]
public class DrasavoTextString
{
    /// <summary>
    /// List order is visual order, and every position argument indexes into this list.
    /// </summary>
    List<DrasavoTextCharacter> _characters;
    #region Inits
    public DrasavoTextString()
    {
        _characters = new List<DrasavoTextCharacter>();
        _font = "ToolkitDefault";
    }

    /// <summary>
    /// Each character gets the constructor defaults, not the current typing state.
    /// </summary>
    public DrasavoTextString(string text)
    {
        _characters = new List<DrasavoTextCharacter>();
        foreach (char c in text)
        {
            _characters.Add(new DrasavoTextCharacter(c));
        }
        _font = "ToolkitDefault";
    }

    /// <summary>
    /// Builds independent copies of the other string's characters, taking character, flags, colour,
    /// size, alignment and link. A null source gives an empty string. SetLink runs after
    /// construction because that constructor drops the link.
    /// </summary>
    public void CopyFromTextString (DrasavoTextString other)
    {
        _characters = new List<DrasavoTextCharacter>();
        if(other == null)
        {
            other = new DrasavoTextString("");
        }
        for (int i = 0; i < other.CharacterCount;i++ )
        {
            DrasavoTextCharacter otherC = other._characters[i];
            DrasavoTextCharacter newC = new DrasavoTextCharacter(otherC.Character, otherC.Formatting, otherC.Color,otherC.Size, otherC.AlignmentAsInt, otherC.HasLink);
            if(otherC.HasLink)
            {
                newC.SetLink(otherC.Link);
            }
            _characters.Add(newC);
        }
        _font = other._font;
    }
    #endregion
    string _font = "ToolkitDefault";


    public void SetFont(string font)
    {
        _font = font;
    }
    
    public string Font
    {
        get
        {
            return _font;
        }
    }
    


    /// <summary>
    /// Gets the character that is at a specific visual position. 
    /// It returns the first character if the position is 0, or if it is less than zero.
    /// Returns the last character it the position it too high.
    /// </summary>
    /// <param name="pos"></param>
    /// <returns></returns>
    public DrasavoTextCharacter GetCharacterForPosition(int pos)
    {
        if(_characters.Count > 0)
        {
            if(pos < 0)
            {
                return _characters[0];
            }
            else if(pos >= _characters.Count)
            {
                return _characters[_characters.Count-1];
            }
            else
            {
                return _characters[pos];
            }
        }
        return null;
    }

    public List<DrasavoTextCharacter> Characters
    {
        get
        {
            return _characters;
        }
    }

    public int CharacterCount
    {
        get
        {
            return _characters.Count;
        }
    }

    /// <summary>
    /// pos is clamped to 0 through Count, so an out-of-range position appends or prepends. The new
    /// character takes its flags, colour and size from NoteDefaultValues' current typing state.
    /// </summary>
    public void AddCharacterToPosition(char c, int pos, bool pastedText)
    {
        pos = Mathf.Clamp(pos, 0, _characters.Count);
        DrasavoTextCharacter newC = new DrasavoTextCharacter(c);
        newC.SetFormattingDirectly(CurrentFontSettings);
        newC.SetColor(ColorUtility.ToHtmlStringRGB(NoteDefaultValues.CurrentTextColour));
        newC.SetSize(NoteDefaultValues._currentTextSize);
        _characters.Insert(pos, newC);
    }

    /// <summary>
    /// Only the four typing flags are gathered. Colour, size and link are applied separately by the
    /// caller.
    /// </summary>
    private DrasavoTextCharacter.FontSettings CurrentFontSettings
    {
        get
        {
            DrasavoTextCharacter.FontSettings fs = DrasavoTextCharacter.FontSettings.None;
            if(NoteDefaultValues._currentBoldState)
            {
                fs = fs | DrasavoTextCharacter.FontSettings.Bold;
            }
            if(NoteDefaultValues._currentItalicState)
            {
                fs = fs | DrasavoTextCharacter.FontSettings.Italic;
            }
            if(NoteDefaultValues._currentUnderlineState)
            {
                fs = fs | DrasavoTextCharacter.FontSettings.Underline;
            }
            if(NoteDefaultValues._currentStrikethroughState)
            {
                fs = fs | DrasavoTextCharacter.FontSettings.Strikethrough;
            }
            return fs;
        }
    }

    /// <summary>
    /// There is no clamping here. List.Insert throws ArgumentOutOfRangeException when pos is below
    /// 0 or above Count.
    /// </summary>
    public void AddCharacterToPosition(DrasavoTextCharacter c, int pos)
    {
        _characters.Insert(pos, c);
    }

    /// <summary>
    /// Each source character is copied and placed at consecutive positions, which keeps the order.
    /// For example, two characters inserted at 3 land at 3 and 4.
    /// </summary>
    public void AddTextStringToPosition(DrasavoTextString str, int pos)
    {
        for(int i = 0; i < str.CharacterCount;i++)
        {
            AddCharacterToPosition(new DrasavoTextCharacter(str.GetCharacterForPosition(i)), pos+i);
        }
    }

    public void DeleteCharacterFromPosition(int pos)
    {
        // Deleting a linked character moves the delete back one place, unless it is the first.
        if(_characters.Count > pos && pos >= 0)
        {
            // An out-of-range pos does nothing. LinkCheck runs before removal so that deleting any
            // part of a link unlinks its whole run. For example, with "abc" all linked to L,
            // deleting at 2 removes index 1 and leaves "ac" with no link.
            if(_characters[pos].HasLink && pos > 0)
            {
                pos--;
            }
            LinkCheck(pos);
            _characters.RemoveAt(pos);
        }
    }

    /// <summary>
    /// Walks outward from pos in both directions, stopping at the first unlinked character. It
    /// clears the links equal to pos's own link; linked neighbours with a different link are passed
    /// over and kept. pos is cleared last because the comparisons read its link. Returns whether
    /// pos was linked.
    /// </summary>
    private bool LinkCheck(int pos)
    {
        if(pos < 0 || pos > _characters.Count-1)
        {
            return false;
        }
        if(_characters[pos].HasLink)
        {
            for(int i = pos+1;i<_characters.Count;i++)
            {
                if(!_characters[i].HasLink)
                {
                    break;
                }
                if(_characters[i].HasLink)
                {
                    if(_characters[i].Link == _characters[pos].Link)
                    {
                        _characters[i].RemoveLink();
                    }
                }
            }

            for (int i = pos-1; i >= 0; i--)
            {
                if (!_characters[i].HasLink)
                {
                    break;
                }
                if (_characters[i].HasLink)
                {
                    if (_characters[i].Link == _characters[pos].Link)
                    {
                        _characters[i].RemoveLink();
                    }
                }
            }
            _characters[pos].RemoveLink();
            return true;
        }
        return false;
    }

    /// <summary>
    /// Matching uses string equality, so a null newLink removes the link. A null oldLink also
    /// matches every unlinked character.
    /// </summary>
    public bool ChangeLink (string oldLink, string newLink)
    {
        bool ret = false;
        for (int i = 0; i < _characters.Count; i++)
        {
            if(_characters[i].Link == oldLink)
            {
                _characters[i].SetLink(newLink);
                ret = true;
            }
        }
        return ret;
    }

    /// <summary>
    /// Returns each distinct link once, in the order it first appears.
    /// </summary>
    public List<string> AllLinks()
    {
        List<string> ret = new List<string>();
        for (int i = 0; i < _characters.Count; i++)
        {
            if (_characters[i].HasLink)
            {
                if(!ret.Contains(_characters[i].Link))
                {
                    ret.Add(_characters[i].Link);
                }
            }
        }
        return ret;
    }

    /// <summary>
    /// The string-level font name is kept.
    /// </summary>
    public void ClearAllText()
    {
        _characters = new List<DrasavoTextCharacter>();
    }



    #region Formatting
    /// <summary>
    /// Acts as a toggle. If every character in the half-open range [startPos, endPos) already has
    /// the tag, it is removed from all of them; otherwise it is added to all. An empty range
    /// changes nothing.
    /// </summary>
    public void SetTagAtPosition(DrasavoTextCharacter.FontSettings tag, int startPos, int endPos)
    {
        bool forceAdd = !AllSelectedCharactersHaveTag(tag, startPos, endPos);

        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            if(forceAdd)
            {
                if(!_characters[i].Formatting.HasFlag(tag))
                {
                    _characters[i].AddTag(tag);
                }
            }
            else
            {
                if (_characters[i].Formatting.HasFlag(tag))
                {
                    _characters[i].RemoveTag(tag);
                }
            }
        }
    }

    /// <summary>
    /// Copies every style field from character into each character in range, including its link and
    /// font name.
    /// </summary>
    public void SetCharacterSettingsAtPosition(DrasavoTextCharacter character, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].CopyFontSettings(character);
        }
    }

    public void SetAlignmentAtPosition(int alignment, int startPos, int endPos)
    {
        
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].SetAlignment(alignment);
        }
    }

    public void SetColourAtPosition (string colourHex, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].SetColor(colourHex);
        }
    }

    public void SetColourAtPosition(Color c, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].SetColor(c);
        }
    }

    public void SetSizeAtPosition(string size, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].SetSize(size);
        }
    }

    public void SetSizeAtPosition(int size, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            _characters[i].SetSize(size);
        }
    }

    /// <summary>
    /// Unlike the other range setters, endPos is inclusive here. A null link removes links across
    /// the range.
    /// </summary>
    public void SetLinkAtPosition(string link, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i <= Mathf.Min(endPos, _characters.Count-1); i++)
        {
            _characters[i].SetLink(link);
        }
    }

    /// <summary>
    /// Returns true for an empty range, which makes SetTagAtPosition take the remove branch.
    /// </summary>
    public bool AllSelectedCharactersHaveTag(DrasavoTextCharacter.FontSettings tag, int startPos, int endPos)
    {
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            if (!_characters[i].Formatting.HasFlag(tag))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Starts with every flag set and clears each flag that any character in range lacks. For
    /// example, Bold|Italic followed by Bold gives Bold. An empty range returns all flags, and the
    /// scan stops early once nothing is left.
    /// </summary>
    public DrasavoTextCharacter.FontSettings GetAllCompleteTagsForSelection(int startPos, int endPos)
    {
        DrasavoTextCharacter.FontSettings ret = DrasavoTextCharacter.FontSettings.None;
        foreach (DrasavoTextCharacter.FontSettings f in Enum.GetValues(typeof(DrasavoTextCharacter.FontSettings)))
        {
            ret = ret | f;
        }
        for (int i = Mathf.Max(0, startPos); i < Mathf.Min(endPos, _characters.Count); i++)
        {
            foreach(DrasavoTextCharacter.FontSettings f in Enum.GetValues(typeof(DrasavoTextCharacter.FontSettings)))
            {
                if(!_characters[i].Formatting.HasFlag(f))
                {
                    ret = ret & ~f;
                }
                if((int)ret == 0)
                {
                    return ret;
                }
            }
        }
        return ret;
    }
    public string ToStringNoFormatting()
    {
        string ret = "";

        for(int i = 0; i < CharacterCount;i++)
        {
            ret += _characters[i].Character.ToString();
        }
        return ret;
    }

    /// <summary>
    /// Serialises the text as rich text. For example, 'a' in bold followed by 'b' in bold italic
    /// gives "&lt;b&gt;a&lt;i&gt;b&lt;/i&gt;&lt;/b&gt;". The Size flag never emits a tag and is
    /// never tracked.
    /// </summary>
    public string ToStringBasicSize()
    {
        string ret = "";
        List<DrasavoTextCharacter.FontSettings> currentSettings = new List<DrasavoTextCharacter.FontSettings>();
        for (int i = 0; i < CharacterCount; i++)
        {
            DrasavoTextCharacter c = _characters[i];
            // Closes in reverse order of opening so nesting stays valid, for example
            // <b><i>x</i></b>. A colour, alignment or link whose value changes is closed too, and
            // opened again below with the new value; tags opened after it stay open.
            for (int j = currentSettings.Count - 1; j >= 0; j--)
            {
                // At i = 0 currentSettings is empty, so this loop never reads _characters[i - 1].
                if (!c.Formatting.HasFlag(currentSettings[j])
                    || currentSettings[j] == DrasavoTextCharacter.FontSettings.Color && c.Color != _characters[i - 1].Color
                    || currentSettings[j] == DrasavoTextCharacter.FontSettings.Alignment && c.Alignment != _characters[i - 1].Alignment
                    || currentSettings[j] == DrasavoTextCharacter.FontSettings.Link && c.Link != _characters[i - 1].Link)
                {
                    ret += StringUtilities.ClosingTag(StringUtilities.StringForTag(currentSettings[j]));
                    currentSettings.RemoveAt(j);
                }
            }
            // Opens each flag not already open, in IndividualSettings order, and records it so it
            // can be closed later.
            foreach (DrasavoTextCharacter.FontSettings f in c.IndividualSettings)
            {
                if (!currentSettings.Contains(f))
                {
                    if (f == DrasavoTextCharacter.FontSettings.Color)
                    {
                        ret += StringUtilities.StringForTagWithValue(DrasavoTextCharacter.FontSettings.Color, c.Color);
                    }
                    else if (f == DrasavoTextCharacter.FontSettings.Size)
                    {

                    }
                    else if (f == DrasavoTextCharacter.FontSettings.Alignment)
                    {
                        ret += StringUtilities.StringForTagWithValue(DrasavoTextCharacter.FontSettings.Alignment, c.Alignment);
                    }
                    else if (f == DrasavoTextCharacter.FontSettings.Link)
                    {
                        ret += StringUtilities.StringForTagWithValue(DrasavoTextCharacter.FontSettings.Link, c.Link);
                    }
                    else
                    {
                        ret += StringUtilities.StringForTag(f);
                    }
                    if (f != DrasavoTextCharacter.FontSettings.Size)
                    {
                        currentSettings.Add(f);
                    }
                }
                
            }
            ret += c.Character.ToString();
        }
        // Closes tags still open after the last character, newest first.
        for (int i = currentSettings.Count - 1; i >= 0; i--)
        {
            ret += StringUtilities.ClosingTag(StringUtilities.StringForTag(currentSettings[i]));
            currentSettings.RemoveAt(i);
        }
        return ret;
    }
    #endregion

    #region to STRING

    public override string ToString()
    {
        return ToStringNoFormatting();
    }

    /// <summary>
    /// A negative start becomes 0, and length is cut to the end. For example, start 2 with length
    /// 10 on five characters gives three characters. A start past the end leaves a negative length
    /// and returns an empty string.
    /// </summary>
    public string SubstringNoFormatting(int start, int length)
    {
        if(start < 0)
        {
            start = 0;
        }
        if(length + start> _characters.Count)
        {
            length = _characters.Count - start;
        }
        string ret = "";
        for (int i = start; i < start + length; i++)
        {
            ret += _characters[i].Character.ToString();
        }
        return ret;
    }

    #endregion


}
