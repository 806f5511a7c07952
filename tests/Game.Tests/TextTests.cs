/*
 * Checks the game's Arabic text handling and its rich-text notes against expected output spelled
 * out code by code. Shaping and line slicing run on plain strings, while mark placement and
 * visible counts run on a hand-built TMP_TextInfo with fixed geometry. The note tests drive a
 * DrasavoTextString, the tag helpers, and the NoteDefaultValues typing state and font presets.
 * xUnit makes a new instance per test and calls Dispose after each, which resets the shared
 * statics and destroys created fonts so no test sees another's state.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.TextCore;
using Xunit;
using Fs = DrasavoTextCharacter.FontSettings;

public class TextTests : IDisposable
{
    public void Dispose()
    {
        // A test that toggles bold or applies a preset changes these statics, which later tests
        // read as the typing style; size 48 and grey 90,90,90 are what the assertions expect, the
        // grey showing as 5A5A5A.
        NoteDefaultValues._currentBoldState = NoteDefaultValues._currentItalicState = false;
        NoteDefaultValues._currentUnderlineState = NoteDefaultValues._currentStrikethroughState = false;
        NoteDefaultValues._currentTextSize = 48;
        NoteDefaultValues._currentFont = "ToolkitDefault";
        NoteDefaultValues.SetTextColour(new Color32(90, 90, 90, 255));
        FontReference.instance = null;
        foreach (var fonts in Resources.FindObjectsOfTypeAll<FontReference>())
            UnityEngine.Object.Destroy(fonts.gameObject);
        foreach (var font in Resources.FindObjectsOfTypeAll<TMP_FontAsset>())
            UnityEngine.Object.Destroy(font);
    }

    /// <summary>
    /// Writes each UTF-16 unit as four hex digits: "ab" gives "0061 0062".
    /// </summary>
    static string Hex(string s) => string.Join(" ", s.Select(c => ((int)c).ToString("X4")));

    [Fact]
    public void ShapingGivesPresentationFormsAndLamAlefLigatures()
    {
        // Four letters give four codes: the lam-alef pair becomes one ligature followed by 200B,
        // so the length is kept, and both layouts agree.
        Assert.Equal("FEB3 FEFC 200B FEE1", Hex(SongsArabicLayout.ShapeLogical("سلام")));
        Assert.Equal("FEB3 FEFC 200B FEE1", Hex(MonsterArabicLayout.ShapeLogical("سلام")));
        // tags are kept and skipped for joining, except those that break the line
        Assert.Equal("FE91 <b>FE90", Hex(SongsArabicLayout.ShapeLogical("ب<b>ب")).Replace(" 003C 0062 003E ", " <b>"));
        Assert.Equal("FE8F <br>FE8F", Hex(MonsterArabicLayout.ShapeLogical("ب<br>ب")).Replace(" 003C 0062 0072 003E ", " <br>"));
        // a letter with no final form (alef) does not join the next one
        Assert.Equal("FE8D FE8F", Hex(SongsArabicLayout.ShapeLogical("اب")));
    }

    [Fact]
    public void ShapeCodesKeepsLengthAndAstralCodes()
    {
        // Codes are ints, so the code above 0xFFFF is one entry and is left alone while the behs
        // after it join.
        var codes = new[] { 0x1F600, 'ب', 'ب' };
        MonsterArabicLayout.ShapeCodes(codes);
        Assert.Equal(new[] { 0x1F600, 0xFE91, 0xFE90 }, codes);
        var latin = "Campaign completed".Select(c => (int)c).ToArray();
        MonsterArabicLayout.ShapeCodes(latin);
        Assert.Equal('C', latin[0]);
        SongsArabicLayout.ShapeCodes(latin);
        Assert.Equal(18, latin.Length);
        Assert.Equal(0xFE8D, latin[0]);
        Assert.Equal(0x200B, latin[17]);
    }

    [Fact]
    public void SliceLineReopensAndClosesTags()
    {
        // Indices count markup: the first word is 3-7, <color=#f00> is 9-20, the second word is
        // 21-27 and <br> is 40-43. Slicing 21..28 re-wraps the second word in the tags open there;
        // 0..25 ends four letters in and closes both; 40..end drops <br> and has nothing open.
        var line = "<b>مرحبا <color=#f00>بالعالم</color></b><br> ok";
        Assert.Equal("<b><color=#f00>بالعالم</color></b>", SongsArabicLayout.SliceLine(line, 21, 28));
        Assert.Equal("<b>مرحبا <color=#f00>بالع</color></b>", MonsterArabicLayout.SliceLine(line, 0, 25));
        Assert.Equal(" ok", SongsArabicLayout.SliceLine(line, 40, line.Length));
    }

    /// <summary>
    /// Uses fixed geometry: character i sits at x = 10*i with advance 10, letters are 8 wide at y
    /// 0, marks are 4 wide at y 14, and vertices from 4*i run bottom-left, top-left, top-right,
    /// bottom-right.
    /// </summary>
    static TMP_TextInfo Info(string text)
    {
        var n = text.Length;
        var info = new TMP_TextInfo { characterCount = n, characterInfo = new TMP_CharacterInfo[n], meshInfo = new[] { new TMP_MeshInfo { vertices = new Vector3[4 * n] } } };
        for (var i = 0; i < n; i++)
        {
            var mark = ArabicPresentation.IsMark(text[i]);
            float x = 10 * i, y = mark ? 14 : 0, w = mark ? 4 : 8;
            var glyph = new Glyph { metrics = new GlyphMetrics { width = w, height = w } };
            info.characterInfo[i] = new TMP_CharacterInfo
            {
                character = text[i], isVisible = true, scale = 1, vertexIndex = 4 * i, textElement = new TMP_TextElement { glyph = glyph },
                bottomLeft = new Vector3(x, y), topRight = new Vector3(x + w, y + w), origin = x, xAdvance = x + 10,
            };
            for (var v = 0; v < 4; v++)
                info.meshInfo[0].vertices[4 * i + v] = new Vector3(x + (v >= 2 ? w : 0), y + (v == 1 || v == 2 ? w : 0));
        }
        return info;
    }

    [Fact]
    public void AlignmentAndVisibleCountFollowArabicClusters()
    {
        Assert.Equal(HorizontalAlignmentOptions.Right, ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Left, true));
        Assert.Equal(HorizontalAlignmentOptions.Center, ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Center, true));
        Assert.Equal(HorizontalAlignmentOptions.Left, ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Left, false));
        // Indices are a, b, beh at 2, marks at 3 and 4, then c. A count of 3 ends on the beh and
        // grows to 5 to take its marks; a count of 2 stops before the beh and stays.
        var info = Info("ab\u0628\u064E\u0651c");
        Assert.Equal(5, ArabicPresentation.ExtendVisibility(3, info, info.characterCount));
        Assert.Equal(2, ArabicPresentation.ExtendVisibility(2, info, info.characterCount));
        var latin = Info("a\u064Eb");
        Assert.Equal(1, ArabicPresentation.ExtendVisibility(1, latin, latin.characterCount));
    }

    [Fact]
    public void MarksAreCentredOverTheirLetterOrHiddenWithIt()
    {
        var info = Info("\u0628\u064E\u0651 \u064E");
        ArabicPresentation.AttachMarks(info, 0, info.characterCount);
        // beh spans 0..8: each mark (width 4) is centred on x = 4; without ink data y stays
        Assert.Equal(new Vector3(2, 14), info.characterInfo[1].bottomLeft);
        Assert.Equal(new Vector3(2, 14), info.characterInfo[2].bottomLeft);
        // Vertex 4 starts the first mark's quad, so the mesh moves with the character info.
        Assert.Equal(2f, info.meshInfo[0].vertices[4].x);
        Assert.Equal(info.characterInfo[2].origin, info.characterInfo[2].xAdvance);
        // a mark after a space has no host and stays
        Assert.Equal(new Vector3(40, 14), info.characterInfo[4].bottomLeft);

        // A mark whose host is invisible is hidden too, and its four vertices collapse onto one
        // point.
        var hidden = Info("\u0628\u064E");
        hidden.characterInfo[0].isVisible = false;
        ArabicPresentation.AttachMarks(hidden, 0, 2);
        Assert.False(hidden.characterInfo[1].isVisible);
        Assert.All(hidden.meshInfo[0].vertices.Skip(4), v => Assert.Equal(hidden.meshInfo[0].vertices[4], v));
    }

    [Fact]
    public void NoteWritesMarkupWithNestedTagsColourAndLink()
    {
        // Tag and colour ranges end before their last index (0..5 is "Hello"), while the link
        // range 6..10 takes all of "world"; C81E1E is 200,30,30, and the colour tag opens outside
        // the link.
        var note = new DrasavoTextString("Hello world");
        note.SetTagAtPosition(Fs.Bold, 0, 5);
        note.SetTagAtPosition(Fs.Color, 6, 11);
        note.SetColourAtPosition(new Color32(200, 30, 30, 255), 6, 11);
        note.SetLinkAtPosition("note-7", 6, 10);
        Assert.Equal("<b>Hello</b> <color=#C81E1E><link=\"note-7\">world</link></color>", note.ToStringBasicSize());
        Assert.Equal(Fs.Color | Fs.Link, note.GetAllCompleteTagsForSelection(6, 11));
        // a second colour right after the first opens its own tag
        note.SetColourAtPosition(new Color32(30, 30, 200, 255), 9, 11);
        Assert.Equal("<b>Hello</b> <color=#C81E1E><link=\"note-7\">wor</color><color=#1E1EC8>ld</color></link>", note.ToStringBasicSize());
        // toggling again over a range that all has the tag takes it off
        note.SetTagAtPosition(Fs.Bold, 0, 5);
        Assert.StartsWith("Hello <color", note.ToStringBasicSize());
        Assert.Equal(new Color32(200, 30, 30, 255), (Color32)note.Characters[6].ColorReal);
        Assert.Equal("5A5A5A", note.Characters[0].Color);
    }

    [Fact]
    public void InsertTakesTypingStyleAndDeleteClearsLinks()
    {
        var note = new DrasavoTextString("abcd");
        // The toggled bold and underline and the size 48 style the new character; position 99 lies
        // past the end, so it is appended.
        NoteDefaultValues.ToggleCurrentState(Fs.Bold | Fs.Underline);
        note.AddCharacterToPosition('!', 99, false);
        Assert.Equal("abcd<b><u>!</u></b>", note.ToStringBasicSize());
        Assert.Equal(48, note.Characters[4].Size);

        // Link L covers b and c, and the delete at 2 removes b; at 0 there is no place to move
        // back to, so a goes.
        note.SetLinkAtPosition("L", 1, 2);
        note.DeleteCharacterFromPosition(2);
        // a linked character moves the delete back one place and unlinks the run
        Assert.Equal("acd!", note.ToString());
        Assert.Empty(note.AllLinks());

        note.SetLinkAtPosition("M", 0, 0);
        note.DeleteCharacterFromPosition(0);
        Assert.Equal("cd!", note.ToString());
    }

    [Fact]
    public void TagHelpers()
    {
        Assert.Equal("</color>", StringUtilities.ClosingTag("<color=#FF0000>"));
        Assert.Equal("", StringUtilities.ClosingTag(""));
        Assert.Equal("<link=\"a\">", StringUtilities.StringForTagWithValue(Fs.Link, "a"));
        Assert.Equal("", StringUtilities.StringForTag(Fs.Highlight));
        // Ranges within the <b> region count as in it even if it is never closed; one reaching
        // past </b> does not.
        Assert.True(StringUtilities.IsInTag("<b>", "<b>xy</b>", 1, 4));
        Assert.False(StringUtilities.IsInTag("<b>", "<b>x</b>y", 1, 9));
        Assert.True(StringUtilities.IsInTag("<b>", "<b>xy", 1, 3));
    }

    [Fact]
    public void PresetsAndTypingStateResolveToFonts()
    {
        var fonts = new GameObject("Fonts").AddComponent<FontReference>();
        fonts.standardFont = ScriptableObject.CreateInstance<TMP_FontAsset>();
        fonts.pf2eActionIcon = ScriptableObject.CreateInstance<TMP_FontAsset>();
        fonts.dnd5eHeading = ScriptableObject.CreateInstance<TMP_FontAsset>();
        NoteDefaultValues.Initialize();
        Assert.Same(fonts.pf2eActionIcon, FontReference.GetFont(NoteDefaultValues._textDefaults["PF2eActions"].Font));
        Assert.Same(fonts.standardFont, FontReference.GetFont(NoteDefaultValues._textDefaults["DarkVigil"].Font));

        var refreshes = 0;
        // The counter shows TextStateRefreshed raises the event once; the handler is removed
        // before asserting so the static event does not keep it.
        VoidEvent count = () => refreshes++;
        NoteDefaultValues.OnTextStateRefreshed += count;
        var heading = NoteDefaultValues._textDefaults["5eHeading"];
        NoteDefaultValues.TextStateRefreshed(heading);
        NoteDefaultValues.OnTextStateRefreshed -= count;
        Assert.Equal(1, refreshes);
        // The heading preset becomes the typing state: bold, size 96, colour 58180D and the
        // heading font.
        Assert.True(NoteDefaultValues._currentBoldState);
        Assert.Equal(96, NoteDefaultValues._currentTextSize);
        Assert.Equal("58180D", ColorUtility.ToHtmlStringRGB(NoteDefaultValues.CurrentTextColour));
        Assert.Same(fonts.dnd5eHeading, FontReference.GetFont(NoteDefaultValues._currentFont));
    }
}
