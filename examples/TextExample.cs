// 032: Arabic shaping for TextMesh Pro and the rich-text note model. The visual reordering
// (VisualLine, CharacterOrder, LayoutMesh) calls Windows' usp10.dll: the example shows the rest.
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.TextCore;

static class TextExample
{
    public static void Run(string[] args)
    {
        // Codes prints every UTF-16 code unit as four hex digits, so the shaped output can be
        // compared with the logical input unit by unit.
        var arabic = args.Length > 0 ? args[0] : "سلام لأهلي";
        Console.WriteLine($"logical          {Codes(arabic)}");
        // Both shapers get the same input, so their outputs can be set side by side.
        Console.WriteLine($"Songs shaped     {Codes(SongsArabicLayout.ShapeLogical(arabic))}");
        Console.WriteLine($"Monster shaped   {Codes(MonsterArabicLayout.ShapeLogical(arabic))}");
        var codes = "Campaign completed".Select(c => (int)c).ToArray();
        // ShapeCodes rewrites the int array in place; passing Latin text shows whether codes
        // outside Arabic are left unchanged.
        SongsArabicLayout.ShapeCodes(codes);
        Console.WriteLine($"Songs ShapeCodes(\"Campaign completed\") {Codes(new string(codes.Select(c => (char)c).ToArray()))}");
        var tagged = "<b>مرحبا <color=#f00>بالعالم</color></b> ok";
        // The indices count the tags too: in the tagged string, 21 is the first letter of the
        // second Arabic word and 28 is where its </color> begins.
        Console.WriteLine($"SliceLine(21, 28) {SongsArabicLayout.SliceLine(tagged, 21, 28)}");
        Console.WriteLine($"alignment Left/Center with Arabic: {ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Left, true)}/" +
            $"{ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Center, true)}, Left without: {ArabicPresentation.SelectAlignment(HorizontalAlignmentOptions.Left, false)}");

        // The example plays TextMesh Pro's generator: one quad per character, marks at the pen.
        var info = Generate("ab\u0628\u064E\u0651");
        // Generate gives 'a' at pen 0, 'b' at 10, beh at 20, and fatha and shadda both at 30,
        // because marks do not advance the pen; ExtendVisibility starts from index 3, the fatha.
        Console.WriteLine($"ExtendVisibility(3) over \"ab\" + beh, fatha, shadda: {ArabicPresentation.ExtendVisibility(3, info, info.characterCount)}");
        // Printing quads 2 to 4 afterwards shows where the marks end up: they start at x 30, past
        // beh's 8-wide quad at 20..28.
        ArabicPresentation.AttachMarks(info, 0, info.characterCount);
        foreach (var i in new[] { 2, 3, 4 })
            Console.WriteLine($"  U+{(int)info.characterInfo[i].character:X4} quad {info.characterInfo[i].bottomLeft} .. {info.characterInfo[i].topRight}");
        // VisualLine needs Windows' Uniscribe; elsewhere the DllNotFoundException is caught so the
        // rest of the example still runs.
        try
        {
            SongsArabicLayout.VisualLine(tagged);
        }
        catch (DllNotFoundException)
        {
            Console.WriteLine("VisualLine: usp10.dll (Windows Uniscribe) is not on this machine");
        }

        Notes();
    }

    static string Codes(string s) => string.Join(" ", s.Select(c => ((int)c).ToString("X4")));

    static TMP_TextInfo Generate(string text)
    {
        var n = text.Length;
        // The info describes one line ending at the last character, with four mesh vertices and
        // uvs per character.
        var info = new TMP_TextInfo
        {
            characterCount = n, lineCount = 1, characterInfo = new TMP_CharacterInfo[n],
            lineInfo = new[] { new TMP_LineInfo { lastCharacterIndex = n - 1 } },
            meshInfo = new[] { new TMP_MeshInfo { vertices = new Vector3[4 * n], uvs0 = new Vector2[4 * n] } },
        };
        float pen = 0;
        for (var i = 0; i < n; i++)
        {
            var mark = ArabicPresentation.IsMark(text[i]);
            // Marks are 4x4 quads raised to y 14, above the 8x12 base glyphs that sit on the
            // baseline.
            float w = mark ? 4 : 8, h = mark ? 4 : 12, y = mark ? 14 : 0;
            // glyphRect.x = 10 * i gives each glyph its own atlas position.
            var glyph = new Glyph { metrics = new GlyphMetrics { width = w, height = h }, glyphRect = new GlyphRect { x = 10 * i } };
            Vector3 bl = new Vector3(pen, y), tl = new Vector3(pen, y + h), tr = new Vector3(pen + w, y + h), br = new Vector3(pen + w, y);
            info.characterInfo[i] = new TMP_CharacterInfo
            {
                character = text[i], isVisible = true, textElement = new TMP_TextElement { glyph = glyph }, scale = 1, pointSize = 36,
                vertexIndex = 4 * i, origin = pen, xAdvance = pen + (mark ? 0 : 10),
                bottomLeft = bl, topLeft = tl, topRight = tr, bottomRight = br,
                vertex_BL = new TMP_Vertex { position = bl }, vertex_TL = new TMP_Vertex { position = tl },
                vertex_TR = new TMP_Vertex { position = tr }, vertex_BR = new TMP_Vertex { position = br },
            };
            // Vertices are stored in the order BL, TL, TR, BR at 4 * i, matching the vertex_
            // fields set above.
            info.meshInfo[0].vertices[4 * i] = bl; info.meshInfo[0].vertices[4 * i + 1] = tl;
            info.meshInfo[0].vertices[4 * i + 2] = tr; info.meshInfo[0].vertices[4 * i + 3] = br;
            // The next character starts at this one's xAdvance, so a mark shares the pen position
            // of the character that follows it.
            pen = info.characterInfo[i].xAdvance;
        }
        return info;
    }

    static void Notes()
    {
        // The text defaults are set up before any note string is built from them.
        NoteDefaultValues.Initialize();
        var note = new DrasavoTextString("Hello world");
        note.SetTagAtPosition(DrasavoTextCharacter.FontSettings.Bold, 0, 5);
        note.SetTagAtPosition(DrasavoTextCharacter.FontSettings.Color, 6, 11);
        note.SetColourAtPosition(new Color32(200, 30, 30, 255), 6, 11);
        note.SetLinkAtPosition("note-7", 6, 10);
        // Italic is on only while '!' is inserted at position 99, past the end of the 11-character
        // text, so that character gets different defaults from the rest.
        NoteDefaultValues.ToggleItalic();
        note.AddCharacterToPosition('!', 99, false);
        NoteDefaultValues.ToggleItalic();
        Console.WriteLine($"note markup      {note.ToStringBasicSize()}");
        Console.WriteLine($"links {string.Join(",", note.AllLinks())}; shared tags on 6..11: {note.GetAllCompleteTagsForSelection(6, 11)}");
        // Both deletes are inside the try; an ArgumentOutOfRangeException from either skips the
        // print, and only the first line of its message is shown.
        try
        {
            note.DeleteCharacterFromPosition(6);
            var linked = new DrasavoTextString("ab");
            // A one-character link on 'a' is made and then that character is deleted.
            linked.SetLinkAtPosition("x", 0, 0);
            linked.DeleteCharacterFromPosition(0);
            Console.WriteLine($"after deletes    \"{note}\", \"{linked}\"");
        }
        catch (ArgumentOutOfRangeException e)
        {
            Console.WriteLine($"delete failed: {e.Message.Split('\n')[0]}");
        }
        Console.WriteLine($"ClosingTag(<color=#FF0000>) = {StringUtilities.ClosingTag("<color=#FF0000>")}, " +
            $"IsInTag(<b>, \"<b>xy</b>\", 1, 4) = {StringUtilities.IsInTag("<b>", "<b>xy</b>", 1, 4)}");

        // Every public TMP_FontAsset field of FontReference gets a new asset named after the
        // field, so GetFont's printed name shows which field it chose.
        var fonts = new GameObject("Fonts").AddComponent<FontReference>();
        foreach (var field in typeof(FontReference).GetFields().Where(f => f.FieldType == typeof(TMP_FontAsset)))
        {
            var asset = ScriptableObject.CreateInstance<TMP_FontAsset>();
            asset.name = field.Name;
            field.SetValue(fonts, asset);
        }
        // Each text default is deconstructed into its preset name and its settings; the font is
        // resolved through the FontReference filled above.
        foreach (var (preset, c) in NoteDefaultValues._textDefaults)
            Console.WriteLine($"preset {preset,-16} font {c.Font,-16} -> {FontReference.GetFont(c.Font).name}, colour #{c.Color}, size {c.Size}, {c.Formatting}");
    }
}
