/*
 * Holds program-wide static text settings: fixed default colours and sizes, named preset styles,
 * and the current typing state (bold, italic, underline, strikethrough, size, colour and font).
 * DrasavoTextString.AddCharacterToPosition reads this state to style each typed character.
 * TextStateRefreshed copies the state from an existing character, and SetTextColour and the
 * toggles change single parts of it. Each of these changes raises OnTextStateRefreshed so
 * listeners can update. Initialize fills _textDefaults and must run before presets are looked up.
 */
using UnityEngine;
using System.Collections.Generic;


public class NoteDefaultValues
{
    public static event VoidEvent OnTextStateRefreshed;
    public static void Initialize()
    {
        // The dictionary is replaced rather than added to, so a second Initialize call does not
        // throw on a duplicate key.
        _textDefaults = new Dictionary<string, DrasavoTextCharacter>();

        // Each preset is a DrasavoTextCharacter holding a space. Only its style fields (colour,
        // size, flags and font name) make up the preset.
        DrasavoTextCharacter tc = new DrasavoTextCharacter(' ');

        tc.SetColor(new Color32(88, 24, 13, 255));
        // This overrides the size the constructor copied from _textDefaultSize. The other presets
        // keep whatever that field held when Initialize ran.
        tc.SetSize(96);
        tc.AddTag(DrasavoTextCharacter.FontSettings.Bold);
        // The font name must be a key that FontReference.GetFont recognises. The dictionary key,
        // as with "5eBlackItalic" below, can differ from it.
        tc.SetFont("5eHeading");
        _textDefaults.Add("5eHeading", tc);

        DrasavoTextCharacter tc2 = new DrasavoTextCharacter(' ');

        tc2.SetColor(Color.black);
        tc2.AddTag(DrasavoTextCharacter.FontSettings.Italic);
        tc2.SetFont("5eText");
        _textDefaults.Add("5eBlackItalic", tc2);
         

        DrasavoTextCharacter tc3 = new DrasavoTextCharacter(' ');
        tc3.SetColor(new Color32(88, 24, 13, 255));
        tc3.SetFont("5eText");
        _textDefaults.Add("5eRed", tc3);
        
        
        DrasavoTextCharacter tc4 = new DrasavoTextCharacter(' ');
        tc4.SetColor(Color.black);
        tc4.SetFont("5eText");
        _textDefaults.Add("5eBlack", tc4);

        DrasavoTextCharacter tc5 = new DrasavoTextCharacter(' ');
        tc5.SetColor(Color.black);
        tc5.SetFont("PF2eText");
        _textDefaults.Add("PF2eText", tc5);


        DrasavoTextCharacter tc6 = new DrasavoTextCharacter(' ');
        tc6.SetColor(Color.black);
        tc6.SetFont("PF2eActionIcon");
        _textDefaults.Add("PF2eActions", tc6);

        // No SetFont call is made here, so this preset keeps the constructor's "ToolkitDefault"
        // font.
        DrasavoTextCharacter tcv = new DrasavoTextCharacter(' ');
        tcv.SetColor(Color.black);

        _textDefaults.Add("DarkVigil", tcv);

        DrasavoTextCharacter tcvi = new DrasavoTextCharacter(' ');
        tcvi.SetColor(Color.black);
        // Since the flags start at None, replacing them outright here has the same effect as
        // AddTag.
        tcvi.SetFormattingDirectly(DrasavoTextCharacter.FontSettings.Italic);
        _textDefaults.Add("DarkVigilItalic", tcvi);

    }


    /// <summary>
    /// Color32 bytes convert implicitly to Color, with each channel divided by 255.
    /// </summary>
    public static Color _categoryDefaultColor = new Color32(163, 164, 164, 255);
    public static Color _textDefaultColor = new Color32(90, 90, 90, 255);
    public static Color _textFieldHeadingDefaultColor = new Color32(90, 90, 90, 255);
    public static Color _fieldDefaultColor = new Color32(25, 25, 25, 255);
    public static Color _mediaFrameDefaultColor = new Color32(163, 164, 164, 255);
    public static Color _linkDefaultColor = new Color32(185, 206, 255, 255);
    public static Color _hLineDefaultColor = new Color32(25, 25, 25, 255);
    public static Color _statBlockFieldDefaultNameColour = new Color32(90, 90, 90, 255);
    public static Color _statBlockFieldDefaultFrameColour = new Color32(90, 90, 90, 255);
    public static Color _statFieldDefaultNameColor = new Color32(25, 25, 25, 255);
    public static Color _statFieldDefaultFrameColor = new Color32(25, 25, 25, 255);
    public static Color _statFieldCurrentValueDefaultColor = new Color32(90, 90, 90, 255);
    public static Color _statFieldMaxValueValueDefaultColor = new Color32(90, 90, 90, 255);


    /// <summary>
    /// These use the same Color32 byte range as the values above.
    /// </summary>
    public static Color _visionFieldHeadingDefaultColor = new Color32(90, 90, 90, 255);
    public static Color _sizeFieldHeadingDefaultColor = new Color32(90, 90, 90, 255);

    public static bool _addSpacetoStartOfDraggedLink = true;
    public static bool _addSpacetoEndOfDraggedLink = true;

    /// <summary>
    /// The DrasavoTextCharacter constructor reads this value at construction time. _currentTextSize
    /// below is the separate size given to newly typed characters.
    /// </summary>
    public static int _textDefaultSize = 40;
    public static int _hLineDefaultThickness = 15;
    public static int _caretWidth = 3;


    /// <summary>
    /// DrasavoTextString.CurrentFontSettings reads these four flags when it inserts a typed
    /// character.
    /// </summary>
    public static bool _currentBoldState = false;
    public static bool _currentItalicState = false;
    public static bool _currentUnderlineState = false;
    public static bool _currentStrikethroughState = false;
    public static int _currentTextSize = 48;

    /// <summary>
    /// This field is private, so changes go through SetTextColour or TextStateRefreshed, and both
    /// of them raise the refresh event.
    /// </summary>
    static Color _currentTextColor = new Color32(90, 90, 90, 255);

    public static Color CurrentTextColour
    {
        get 
        {
            return _currentTextColor;
        }
    }

    public static void SetTextColour (Color c)
    {
        _currentTextColor = c;
        RefreshTextEvent();
    }



    #region Text State

    /// <summary>
    /// Syncs the typing state to a character, for example one the caret sits on. ColorReal falls
    /// back to _textDefaultColor when the hex is empty or unparsable. The event fires once, at the
    /// end, inside SetCurrentStateFromFontSettings, so listeners already see the new size, colour
    /// and font.
    /// </summary>
    public static void TextStateRefreshed(DrasavoTextCharacter c)
    {
        _currentTextSize = c.Size;
        _currentTextColor = c.ColorReal;
        _currentFont = c.Font;
        SetCurrentStateFromFontSettings(c.Formatting);
    }

    /// <summary>
    /// Only the four typing flags are read. Color, Size, Link and the other flags in f are ignored.
    /// </summary>
    public static void SetCurrentStateFromFontSettings(DrasavoTextCharacter.FontSettings f)
    {
        _currentBoldState = f.HasFlag(DrasavoTextCharacter.FontSettings.Bold);
        _currentItalicState = f.HasFlag(DrasavoTextCharacter.FontSettings.Italic);
        _currentUnderlineState = f.HasFlag(DrasavoTextCharacter.FontSettings.Underline);
        _currentStrikethroughState = f.HasFlag(DrasavoTextCharacter.FontSettings.Strikethrough);
        RefreshTextEvent();
    }

    /// <summary>
    /// The null check skips the call when nothing has subscribed, which would otherwise throw.
    /// </summary>
    static void RefreshTextEvent ()
    {
        if(OnTextStateRefreshed != null)
        {
            OnTextStateRefreshed();
        }
    }
    public static string _currentFont = "ToolkitDefault";

    /// <summary>
    /// Each flag present in f is flipped on its own. For example, Bold|Italic flips both and raises
    /// the event twice, once per toggle.
    /// </summary>
    public static void ToggleCurrentState(DrasavoTextCharacter.FontSettings f)
    {
        if (f.HasFlag(DrasavoTextCharacter.FontSettings.Bold)) ToggleBold();
        if (f.HasFlag(DrasavoTextCharacter.FontSettings.Italic)) ToggleItalic();
        if (f.HasFlag(DrasavoTextCharacter.FontSettings.Underline)) ToggleUnderline();
        if (f.HasFlag(DrasavoTextCharacter.FontSettings.Strikethrough)) ToggleStrikethroug();
    }

    public static void ToggleBold()
    {
        _currentBoldState = !_currentBoldState;
        RefreshTextEvent();
    }

    public static void ToggleItalic()
    {
        _currentItalicState = !_currentItalicState;
        RefreshTextEvent();
    }

    public static void ToggleUnderline()
    {
        _currentUnderlineState = !_currentUnderlineState;
        RefreshTextEvent();
    }

    public static void ToggleStrikethroug()
    {
        _currentStrikethroughState = !_currentStrikethroughState;
        RefreshTextEvent();
    }

    #endregion

    #region Default Text Tags

    /// <summary>
    /// This starts empty and is replaced by Initialize.
    /// </summary>
    public static Dictionary<string, DrasavoTextCharacter> _textDefaults = new Dictionary<string, DrasavoTextCharacter>();   

    
    #endregion
}
