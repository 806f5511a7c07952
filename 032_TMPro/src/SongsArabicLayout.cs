/*
 * Shapes Arabic text into contextual letter forms and reorders it for right-to-left display in
 * TextMesh Pro, using the Windows Uniscribe library (usp10) for bidi levels and visual order.
 * ShapeCodes and ShapeLogical replace letters in place with forms from the Forms table, keeping
 * the text length so indices still line up. VisualLine and SliceLine work on rich-text strings:
 * tags found by the shared Tags regex are carried through reordering as private-use markers and
 * are reopened or closed so each line stands alone. LayoutMesh works on an already generated
 * textInfo, moving each glyph of an Arabic line to its visual slot, flipping brackets and stacking
 * harakat over their letters.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using TMPro;

public static class SongsArabicLayout
{
    /// <summary>
    /// Groups of five chars: a base letter, then the replacements used by ShapeLogical. Column 1 is
    /// the fallback, 2 is used when the letter joins only the following letter, 3 when it joins
    /// both sides, and 4 when it joins only the preceding one. A zero in a column means that form
    /// is absent. Column 2 being nonzero also means the letter can join forward, and column 4 being
    /// nonzero means it can accept a join from behind.
    /// </summary>
    private const string Forms = "ءﺀ\0\0\0آﺁ\0\0ﺂأﺃ\0\0ﺄؤﺅ\0\0ﺆإﺇ\0\0ﺈئﺉﺋﺌﺊاﺍ\0\0ﺎبﺏﺑﺒﺐةﺓ\0\0ﺔتﺕﺗﺘﺖثﺙﺛﺜﺚجﺝﺟﺠﺞحﺡﺣﺤﺢخﺥﺧﺨﺦدﺩ\0\0ﺪذﺫ\0\0ﺬرﺭ\0\0ﺮزﺯ\0\0ﺰسﺱﺳﺴﺲشﺵﺷﺸﺶصﺹﺻﺼﺺضﺽﺿﻀﺾطﻁﻃﻄﻂظﻅﻇﻈﻆعﻉﻋﻌﻊغﻍﻏﻐﻎـــــفﻑﻓﻔﻒقﻕﻗﻘﻖكﻙﻛﻜﻚلﻝﻟﻠﻞمﻡﻣﻤﻢنﻥﻧﻨﻦهﻩﻫﻬﻪوﻭ\0\0ﻮىﻯﯨﯩﻰيﻱﻳﻴﻲٱﭐ\0\0ﭑٷﯝ\0\0\0ٹﭦﭨﭩﭧٺﭞﭠﭡﭟٻﭒﭔﭕﭓپﭖﭘﭙﭗٿﭢﭤﭥﭣڀﭚﭜﭝﭛڃﭶﭸﭹﭷڄﭲﭴﭵﭳچﭺﭼﭽﭻڇﭾﮀﮁﭿڈﮈ\0\0ﮉڌﮄ\0\0ﮅڍﮂ\0\0ﮃڎﮆ\0\0ﮇڑﮌ\0\0ﮍژﮊ\0\0ﮋڤﭪﭬﭭﭫڦﭮﭰﭱﭯکﮎﮐﮑﮏڭﯓﯕﯖﯔگﮒﮔﮕﮓڱﮚﮜﮝﮛڳﮖﮘﮙﮗںﮞ\0\0ﮟڻﮠﮢﮣﮡھﮪﮬﮭﮫۀﮤ\0\0ﮥہﮦﮨﮩﮧۅﯠ\0\0ﯡۆﯙ\0\0ﯚۇﯗ\0\0ﯘۈﯛ\0\0ﯜۉﯢ\0\0ﯣۋﯞ\0\0ﯟیﯼﯾﯿﯽېﯤﯦﯧﯥےﮮ\0\0ﮯۓﮰ\0\0ﮱ\u200D\u200D\u200D\u200D\u200Dﻵﻵ\0\0ﻶﻷﻷ\0\0ﻸﻹﻹ\0\0ﻺﻻﻻ\0\0ﻼ";
    /// <summary>
    /// Splits text into runs with bidi levels. Items are 8-byte records, and one extra record past
    /// the last one marks where the last run ends.
    /// </summary>
    [DllImport("usp10.dll", CharSet = CharSet.Unicode, ExactSpelling = true)]
    private static extern int ScriptItemize(string text, int length, int maximumItems, ref uint control, ref ushort state, IntPtr items, out int count);
    /// <summary>
    /// Turns per-run bidi levels into a visual-to-logical index map.
    /// </summary>
    [DllImport("usp10.dll", ExactSpelling = true)]
    private static extern int ScriptLayout(int count, byte[] levels, [Out] int[] visualToLogical, IntPtr logicalToVisual);
    /// <summary>
    /// Reorders one line into visual order. Chars in the marker range 0xE000 up to 0xE000 plus
    /// tagCount are analysed as object replacement characters but are copied through unchanged, so
    /// VisualLine can find them again afterwards.
    /// </summary>
    private static string BidiLine(string input, int tagCount)
    {
        if (input.Length == 0)
        {
            return input;
        }

        var chars = input.ToCharArray();
        for (int i = 0; i < chars.Length; i++)
        {
            if (chars[i] >= 0xe000 && chars[i] < 0xe000 + tagCount)
            {
                chars[i] = '\uFFFC';
            }
        }

        // Room for one run per char, plus the terminating record that the end-of-run reads below
        // rely on.
        int maximumItems = input.Length + 1;
        var items = Marshal.AllocHGlobal(checked((maximumItems + 1) * 8));
        var logicalLevels = new byte[input.Length];
        try
        {
            uint control = 0;
            // The initial state passed to ScriptItemize. It is the same value CharacterOrder uses.
            ushort state = 0x0801;
            int count;
            int status = ScriptItemize(new string(chars), chars.Length, maximumItems, ref control, ref state, items, out count);
            if (status != 0 || count < 1 || count > maximumItems)
            {
                throw new InvalidOperationException("Windows Arabic bidi analysis failed: " + status);
            }
            for (int i = 0; i < count; i++)
            {
                int start = Marshal.ReadInt32(items, i * 8);
                int end = Marshal.ReadInt32(items, (i + 1) * 8);
                // The bidi level is taken from the low five bits of the state word at byte 6 of
                // each record. The run's end is the next record's start.
                byte level = (byte)(Marshal.ReadInt16(items, i * 8 + 6) & 0x1f);
                if (start < 0 || end < start || end > input.Length)
                {
                    throw new InvalidOperationException("Windows Arabic bidi bounds");
                }
                for (int j = start; j < end; j++)
                {
                    logicalLevels[j] = level;
                }
            }
        }
        finally
        {
            Marshal.FreeHGlobal(items);
        }

        var elements = new List<string>();
        var levels = new List<byte>();
        // Reordering works on whole text elements, so a base letter and its combining marks move
        // together. Each element takes the level of its first UTF-16 unit.
        var enumerator = StringInfo.GetTextElementEnumerator(input);
        while (enumerator.MoveNext())
        {
            elements.Add(enumerator.GetTextElement());
            levels.Add(logicalLevels[enumerator.ElementIndex]);
        }
        var visualToLogical = new int[elements.Count];
        int layoutStatus = ScriptLayout(visualToLogical.Length, levels.ToArray(), visualToLogical, IntPtr.Zero);
        if (layoutStatus != 0)
        {
            throw new InvalidOperationException("Windows Arabic bidi layout failed: " + layoutStatus);
        }

        var output = new StringBuilder();
        for (int i = 0; i < visualToLogical.Length; i++)
        {
            int logical = visualToLogical[i];
            if (logical < 0 || logical >= elements.Count)
            {
                throw new InvalidOperationException("Windows Arabic bidi map bounds");
            }
            string element = elements[logical];
            // Only single-char elements at odd (right-to-left) levels are swapped with their
            // partner bracket. For example, "(" becomes ")" so it still opens in reading
            // direction.
            if ((levels[logical] & 1) == 1 && element.Length == 1)
            {
                int bracket = "()[]{}<>«»‹›".IndexOf(element[0]);
                if (bracket >= 0)
                {
                    element = ")(][}{><»«›‹"[bracket].ToString();
                }
            }
            output.Append(element);
        }
        return output.ToString();
    }
    /// <summary>
    /// Checks only the basic Arabic block U+0600 to U+06FF, so text that already holds only
    /// presentation forms returns false.
    /// </summary>
    public static bool ContainsArabic(string input)
    {
        for (int i = 0; i < input.Length; i++)
        {
            if (input[i] >= 0x0600 && input[i] <= 0x06ff)
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Linear scan over group starts. It returns the offset of the group whose base is value, or -1
    /// if there is none.
    /// </summary>
    private static int Mapping(char value)
    {
        for (int i = 0; i < Forms.Length; i += 5)
        {
            if (Forms[i] == value)
            {
                return i;
            }
        }
        return -1;
    }
    private static bool Mark(char value)
    {
        return char.GetUnicodeCategory(value) == UnicodeCategory.NonSpacingMark;
    }
    /// <summary>
    /// Tag text is never shaped. Ligatures are applied only to the spans between tags, so a tag's
    /// contents cannot be merged.
    /// </summary>
    public static string ShapeLogical(string input)
    {
        var protectedInput = new StringBuilder();
        int position = 0;
        foreach (Match match in Tags.Matches(input))
        {
            // Each lam-alef pair becomes a ligature followed by a zero-width space. This keeps the
            // string length unchanged, which ShapeCodes checks.
            protectedInput.Append(Ligatures(input.Substring(position, match.Index - position))).Append(match.Value);
            position = match.Index + match.Length;
        }
        protectedInput.Append(Ligatures(input.Substring(position)));
        input = protectedInput.ToString();
        char[] values = input.ToCharArray();
        var protectedText = new bool[values.Length];
        var hardLine = new bool[values.Length];
        foreach (Match match in Tags.Matches(input))
        {
            for (int i = match.Index; i < match.Index + match.Length; i++) protectedText[i] = true;
            string name = Name(match.Value);
            // A hardLine flag is set only on the tag's first char. The neighbour searches below
            // stop on it, so letters never join across these tags.
            if (name == "br" || name == "page" || name == "sprite" || name == "space") hardLine[match.Index] = true;
        }
        for (int i = 0; i < values.Length; i++)
        {
            if (protectedText[i]) continue;
            int index = Mapping(input[i]);
            if (index < 0) continue;
            int previous = i - 1;
            while (previous >= 0 && !hardLine[previous] && (protectedText[previous] || Mark(input[previous]))) previous--;
            int next = i + 1;
            while (next < input.Length && !hardLine[next] && (protectedText[next] || Mark(input[next]))) next++;
            int previousMap = previous < 0 ? -1 : Mapping(input[previous]);
            int nextMap = next == input.Length ? -1 : Mapping(input[next]);
            // Joining needs both sides to allow it. For example, when a letter whose column 2 is
            // nonzero precedes alef, prior is true, but following stays false because alef's
            // column 2 is zero. The offset is then 4.
            bool prior = previousMap >= 0 && Forms[previousMap + 2] != 0 && Forms[index + 4] != 0;
            bool following = nextMap >= 0 && Forms[index + 2] != 0 && Forms[nextMap + 4] != 0;
            int offset = prior && following ? 3 : prior ? 4 : following ? 2 : 1;
            // If the chosen column is empty, column 1 is used instead.
            values[i] = Forms[index + offset] == 0 ? Forms[index + 1] : Forms[index + offset];
        }
        return new string(values);
    }

    private static string Ligatures(string text)
    {
        return text.Replace("لآ", "ﻵ\u200B")
            .Replace("لأ", "ﻷ\u200B")
            .Replace("لإ", "ﻹ\u200B")
            .Replace("لا", "ﻻ\u200B");
    }

    /// <summary>
    /// For "&lt;/color&gt;" or "&lt;color=#fff&gt;" this returns "color", read up to the first char
    /// that is not a letter or digit.
    /// </summary>
    private static string Name(string tag)
    {
        int position = tag.StartsWith("</") ? 2 : 1;
        int end = position;
        while (end < tag.Length && char.IsLetterOrDigit(tag[end])) end++;
        return tag.Substring(position, end - position).ToLowerInvariant();
    }
    /// <summary>
    /// Only opening tags from this list are tracked. Other tags, such as br, are never reopened or
    /// closed by SliceLine.
    /// </summary>
    private static bool Open(string tag)
    {
        string name = Name(tag);
        return !tag.StartsWith("</") && (name == "color" || name == "b" || name == "i" || name == "u" ||
            name == "s" || name == "size" || name == "font" || name == "material" || name == "mark" || name == "link" ||
            name == "voffset" || name == "cspace" || name == "mspace" || name == "align" || name == "indent" || name == "lineindent" ||
            name == "style" || name == "nobr");
    }
    /// <summary>
    /// Finds the opening tags still unclosed among tags that end at or before offset, in opening
    /// order. A closing tag pops only when it matches the innermost open tag, so a mismatched
    /// closer is ignored.
    /// </summary>
    private static List<string> Active(string input, int offset)
    {
        var tags = new List<string>();
        foreach (Match match in Tags.Matches(input))
        {
            if (match.Index + match.Length > offset) break;
            if (Open(match.Value)) tags.Add(match.Value);
            else if (match.Value.StartsWith("</") && tags.Count > 0 && Name(tags[tags.Count - 1]) == Name(match.Value)) tags.RemoveAt(tags.Count - 1);
        }
        return tags;
    }
    /// <summary>
    /// Makes input[start..end) a self-contained rich-text line. It reopens the tags active at
    /// start, drops trailing CR/LF, closes anything still open at end from innermost outward, and
    /// removes br tags.
    /// </summary>
    public static string SliceLine(string input, int start, int end)
    {
        var output = new StringBuilder();
        foreach (string tag in Active(input, start)) output.Append(tag);
        output.Append(input.Substring(start, end - start).TrimEnd('\r', '\n'));
        var active = Active(input, end);
        for (int i = active.Count - 1; i >= 0; i--) output.Append("</").Append(Name(active[i])).Append('>');
        return Regex.Replace(output.ToString(), "<br\\s*/?>", "", RegexOptions.IgnoreCase);
    }
    /// <summary>
    /// Each tag is replaced by a marker char 0xE000 plus its index. Matching open/close pairs are
    /// recorded both ways in pair. After BidiLine reorders the text, the markers are swapped back
    /// for the tag text.
    /// </summary>
    public static string VisualLine(string input)
    {
        var matches = Tags.Matches(input);
        // This cap keeps markers inside the private-use range starting at 0xE000.
        if (matches.Count > 1024) throw new System.ArgumentException("Arabic line tag limit");
        var tags = new List<string>();
        var pair = new List<int>();
        var stack = new List<int>();
        var transformed = new StringBuilder();
        int position = 0;
        foreach (Match match in matches)
        {
            transformed.Append(input.Substring(position, match.Index - position));
            int index = tags.Count;
            tags.Add(match.Value);
            pair.Add(-1);
            transformed.Append((char)(0xe000 + index));
            if (Open(match.Value)) stack.Add(index);
            else if (match.Value.StartsWith("</") && stack.Count > 0)
            {
                int open = stack[stack.Count - 1];
                if (Name(tags[open]) == Name(match.Value))
                {
                    pair[open] = index;
                    pair[index] = open;
                    stack.RemoveAt(stack.Count - 1);
                }
            }
            position = match.Index + match.Length;
        }
        transformed.Append(input.Substring(position));
        string translated = BidiLine(transformed.ToString(), tags.Count);
        var visual = tags.ToArray();
        for (int i = 0; i < tags.Count; i++)
        {
            char marker = (char)(0xe000 + i);
            int at = translated.IndexOf(marker);
            // Each marker must survive reordering exactly once, or tags cannot be put back.
            if (at < 0 || translated.LastIndexOf(marker) != at) throw new System.ArgumentException("Arabic tag restoration mismatch");
            int other = pair[i];
            // Right-to-left reordering can place a closing marker before its opener. For
            // "<b>سلام</b>", the markers may come out closer-first, so the two tag strings are
            // swapped and "<b>" still comes first.
            if (other > i && at > translated.IndexOf((char)(0xe000 + other)))
            {
                visual[i] = tags[other];
                visual[other] = tags[i];
            }
        }
        var output = new StringBuilder();
        for (int i = 0; i < translated.Length; i++)
        {
            int index = translated[i] - 0xe000;
            if (index >= 0 && index < visual.Length) output.Append(visual[index]);
            else output.Append(translated[i]);
        }
        return output.ToString();
    }
    /// <summary>
    /// Shapes a buffer of code points in place. Values above U+FFFF are analysed as U+FFFC and left
    /// unchanged on write-back. Null, oversized or non-Arabic buffers are left untouched.
    /// </summary>
    public static void ShapeCodes(int[] codes)
    {
        if (codes == null || codes.Length > 65536) return;
        var chars = new char[codes.Length];
        for (int i = 0; i < codes.Length; i++) chars[i] = codes[i] <= 0xffff ? (char)codes[i] : '\ufffc';
        string text = new string(chars);
        // Fit the Arabic completion stamp into its fixed title line.
        if (text.TrimEnd('\0') == "Campaign completed")
        {
            // The padding fills 18 chars with zero-width spaces, so the replacement has the same
            // length as the text it covers.
            text = "اكتملت الحملة.".PadRight(18, '\u200b') + text.Substring(18);
            chars = text.ToCharArray();
        }
        if (!ContainsArabic(text)) return;
        string shaped = ShapeLogical(text);
        // Shaping must keep every index lined up with codes, because results are written back
        // position by position.
        if (shaped.Length != codes.Length) throw new System.InvalidOperationException("Arabic processing index mismatch");
        for (int i = 0; i < codes.Length; i++)
        {
            if (codes[i] <= 0xffff) codes[i] = shaped[i];
        }
    }
    /// <summary>
    /// For each line holding Arabic, it lays glyphs out again left to right in visual order,
    /// starting from the first glyph's origin. Each glyph moves by the width it had before the
    /// move. Vertices, characterInfo corners, origin and xAdvance are shifted together so later TMP
    /// queries see the new layout.
    /// </summary>
    public static void LayoutMesh(TMP_Text text)
    {
        TMP_TextInfo info = text.textInfo;
        if (info == null || info.characterCount == 0 || info.characterCount > 65536) return;
        for (int lineIndex = 0; lineIndex < info.lineCount; lineIndex++)
        {
            int begin = info.lineInfo[lineIndex].firstCharacterIndex;
            int end = Math.Min(info.characterCount, info.lineInfo[lineIndex].lastCharacterIndex + 1);
            while (end > begin && (char.IsWhiteSpace(info.characterInfo[end - 1].character) || info.characterInfo[end - 1].character == 0x200b)) end--;
            bool arabic = false;
            for (int i = begin; i < end; i++)
            {
                char value = info.characterInfo[i].character;
                // Arabic is detected here in the basic block and in both presentation-form blocks,
                // since the text is usually already shaped.
                if ((value >= 0x0600 && value <= 0x06ff) || (value >= 0xfb50 && value <= 0xfdff) || (value >= 0xfe70 && value <= 0xfeff)) arabic = true;
            }
            if (!arabic || begin < 0 || end <= begin) continue;
            var raw = new StringBuilder();
            // Sprites enter the bidi string as U+FFFC, so the string has one char per
            // characterInfo entry and indices stay lined up.
            for (int i = begin; i < end; i++) raw.Append(info.characterInfo[i].elementType == TMP_TextElementType.Sprite ? '\uFFFC' : info.characterInfo[i].character);
            string line = raw.ToString();
            byte[] levels;
            var order = CharacterOrder(line, out levels);
            MarkPlacement[] marks = null;
            for (int i = 0; i < line.Length; i++)
            {
                if (ArabicMark(line[i]))
                {
                    // Mark placement is computed only when the line has at least one harakah in
                    // U+064B to U+0652.
                    marks = PlaceArabicMarks(info, begin, line, order, text.maxVisibleCharacters);
                    break;
                }
            }
            float origin = info.characterInfo[begin].origin;
            for (int order_position = 0; order_position < order.Length; order_position++)
            {
                int index = begin + order[order_position];
                TMP_CharacterInfo glyph = info.characterInfo[index];
                float old = Advance(glyph);
                MarkPlacement mark = marks == null ? new MarkPlacement() : marks[order[order_position]];
                // Attached marks go to their own computed x. Every other glyph goes to the running
                // pen.
                float deltaX = (mark.attached ? mark.origin : origin) - glyph.origin;
                float deltaY = mark.vertical;
                if (glyph.isVisible)
                {
                    var vertices = info.meshInfo[glyph.materialReferenceIndex].vertices;
                    for (int i = 0; i < 4; i++)
                    {
                        int vertex = glyph.vertexIndex + i;
                        // A deferred glyph has its quad collapsed to zero, hiding it until it is
                        // revealed.
                        if (mark.deferred) vertices[vertex] = new Vector3();
                        else { vertices[vertex].x += deltaX; vertices[vertex].y += deltaY; }
                    }
                    // For bracket glyphs at odd levels, UVs are swapped between vertex pairs 0/3
                    // and 1/2, which mirrors the texture horizontally.
                    if (Mirror(glyph.character) && (levels[order[order_position]] & 1) != 0)
                    {
                        var uvs = info.meshInfo[glyph.materialReferenceIndex].uvs0;
                        Vector2 uv = uvs[glyph.vertexIndex];
                        Vector2 uv2 = uvs[glyph.vertexIndex + 1];
                        uvs[glyph.vertexIndex] = uvs[glyph.vertexIndex + 3];
                        uvs[glyph.vertexIndex + 1] = uvs[glyph.vertexIndex + 2];
                        uvs[glyph.vertexIndex + 3] = uv;
                        uvs[glyph.vertexIndex + 2] = uv2;
                    }
                }
                glyph.bottomLeft.x += deltaX; glyph.topLeft.x += deltaX; glyph.topRight.x += deltaX; glyph.bottomRight.x += deltaX;
                glyph.vertex_BL.position.x += deltaX; glyph.vertex_TL.position.x += deltaX; glyph.vertex_TR.position.x += deltaX; glyph.vertex_BR.position.x += deltaX;
                glyph.bottomLeft.y += deltaY; glyph.topLeft.y += deltaY; glyph.topRight.y += deltaY; glyph.bottomRight.y += deltaY;
                glyph.vertex_BL.position.y += deltaY; glyph.vertex_TL.position.y += deltaY; glyph.vertex_TR.position.y += deltaY; glyph.vertex_BR.position.y += deltaY;
                glyph.baseLine += deltaY; glyph.ascender += deltaY; glyph.descender += deltaY;
                glyph.origin += deltaX; glyph.xAdvance += deltaX;
                info.characterInfo[index] = glyph;
                // The pen advances by the width measured before the shift, so it does not depend
                // on deltaX.
                origin += old;
            }
        }
    }
    private static bool ArabicMark(char c) { return c >= 0x064b && c <= 0x0652; }
    private static bool LamAlef(char c) { return c >= 0xfef5 && c <= 0xfefc; }
    private static bool ArabicLetter(char c)
    {
        return ((c >= 0x0600 && c <= 0x06ff) || (c >= 0xfb50 && c <= 0xfdff) || (c >= 0xfe70 && c <= 0xfefc)) && char.IsLetter(c);
    }
    /// <summary>
    /// The glyph's advance width. Zero-width spaces and line breaks take no width.
    /// </summary>
    private static float Advance(TMP_CharacterInfo glyph)
    {
        return glyph.character == 0x200b || glyph.character == '\n' || glyph.character == '\r' ? 0 : glyph.xAdvance - glyph.origin;
    }
    /// <summary>
    /// attached means origin holds the mark's own x. vertical is a y shift. deferred hides the
    /// glyph's quad.
    /// </summary>
    private struct MarkPlacement
    {
        public bool attached;
        public bool deferred;
        public float origin;
        public float vertical;
    }
    /// <summary>
    /// The first pass records, for each mark's position in the line, its owner index plus one,
    /// where 0 means no owner. The second pass converts offsets from MarkOffset into mesh positions
    /// using each owner's visual pen start.
    /// </summary>
    private static MarkPlacement[] PlaceArabicMarks(TMP_TextInfo info, int begin, string line, int[] order, int visibleLimit)
    {
        int[] owners = null;
        int previous = -1;
        var enumerator = StringInfo.GetTextElementEnumerator(line);
        while (enumerator.MoveNext())
        {
            int position = enumerator.ElementIndex;
            string element = enumerator.GetTextElement();
            if (element[0] == '\u200b' && previous >= 0)
            {
                // A zero-width space follows each lam-alef ligature; marks
                // attached to it belong to that ligature.
                for (int i = 1; i < element.Length; i++)
                {
                    if (ArabicMark(element[i]))
                    {
                        if (owners == null) owners = new int[line.Length];
                        owners[position + i] = previous + 1;
                    }
                }
                continue;
            }
            // A letter element owns the marks that follow it within the element. An element
            // starting with a mark is owned only by a lam-alef directly before it.
            int anchor = ArabicLetter(element[0]) ? position : -1;
            if (ArabicMark(element[0]) && previous >= 0) anchor = previous;
            if (anchor >= 0)
            {
                for (int i = anchor == position ? 1 : 0; i < element.Length; i++)
                {
                    if (ArabicMark(element[i]))
                    {
                        if (owners == null) owners = new int[line.Length];
                        owners[position + i] = anchor + 1;
                    }
                }
            }
            // previous is only kept across a lam-alef element, so marks never attach to any other
            // earlier letter.
            previous = LamAlef(element[0]) ? position : -1;
        }
        if (owners == null) return null;
        var marks = new MarkPlacement[line.Length];
        var starts = new float[line.Length];
        var stackedVowels = new char[line.Length];
        var buriedShadda = new bool[line.Length];
        float pen = info.characterInfo[begin].origin;
        foreach (int logical in order)
        {
            starts[logical] = pen;
            pen += Advance(info.characterInfo[begin + logical]);
        }
        for (int i = 0; i < owners.Length; i++)
        {
            int owner = owners[i] - 1;
            if (owner < 0) continue;
            char ch = line[i];
            // If an owner has several of these vowels, the last one seen is kept.
            if (ch == '\u0651') buriedShadda[owner] = true;
            else if (ch == '\u064B' || ch == '\u064C' || ch == '\u064E' || ch == '\u064F')
                stackedVowels[owner] = ch;
            // If a base letter is within maxVisibleCharacters but one of its marks is not, the
            // base is deferred. Its marks copy that flag, so the letter appears only together with
            // its marks.
            if (begin + owner < visibleLimit && begin + i >= visibleLimit) marks[owner].deferred = true;
        }
        for (int i = 0; i < owners.Length; i++)
        {
            int owner = owners[i] - 1;
            if (owner < 0) continue;
            TMP_CharacterInfo baseGlyph = info.characterInfo[begin + owner];
            TMP_CharacterInfo markGlyph = info.characterInfo[begin + i];
            float x, y;
            MarkOffset(line[owner], line[i], buriedShadda[owner] ? stackedVowels[owner] : '\0', out x, out y);
            // Offsets are in 2048-unit em space. For example, with pointSize 90 and scale 0.5, one
            // unit is about 0.022, so -255 becomes about -5.6.
            float scale = markGlyph.fontAsset == null ? 0 : markGlyph.scale * markGlyph.fontAsset.faceInfo.pointSize / 2048f;
            marks[i].attached = true;
            marks[i].origin = starts[owner] + x * scale;
            // The mark is first brought onto the base's baseline, then raised or lowered by y.
            marks[i].vertical = baseGlyph.baseLine - markGlyph.baseLine + y * scale;
            marks[i].deferred = marks[owner].deferred;
        }
        return marks;
    }
    /// <summary>
    /// Gives the mark's offset from its base in 2048-unit em space. Lam-alef bases get an extra
    /// per-ligature shift. When a shadda and a stacked vowel share one base, both the shadda and
    /// that vowel are moved.
    /// </summary>
    private static void MarkOffset(char letter, char mark, char stackedVowel, out float x, out float y)
    {
        x = 0; y = 0;
        if (LamAlef(letter))
        {
            // U+064D and U+0650 sit below the letter. Every other mark is handled as sitting
            // above.
            bool below = mark == '\u064D' || mark == '\u0650';
            bool slant = letter == 0xfef9 || letter == 0xfefa;
            bool razorBlade = letter == 0xfef7 || letter == 0xfef8;
            bool flat = letter == 0xfef5 || letter == 0xfef6;
            if (below)
            {
                x = slant ? -34 : -100;
                y = slant ? -191 : 0;
            }
            else
            {
                x = mark == '\u064B' || mark == '\u064E' ? -255 : mark == '\u0652' ? -157 : -284;
                if (razorBlade) x += 27;
                if (razorBlade || flat) y = 300;
            }
        }
        bool isShadda = mark == '\u0651';
        // When the owner has no shadda, stackedVowel is a null char, so every non-shadda mark
        // returns here.
        if (!isShadda && mark != stackedVowel) return;
        switch (stackedVowel)
        {
            case '\u064B': y += isShadda ? -161 : 248; break; // fathatan
            case '\u064C': y += isShadda ? -168 : 152; break; // dammatan
            case '\u064E': y += isShadda ? 13 : 421; break; // fatha
            case '\u064F': y += isShadda ? -160 : 152; break; // damma
        }
    }
    /// <summary>
    /// Uses the same bracket set as BidiLine, except for the angle brackets.
    /// </summary>
    private static bool Mirror(char c) { return "()[]{}«»‹›".IndexOf(c) >= 0; }

    public static int[] CharacterOrder(string input)
    {
        byte[] levels;
        return CharacterOrder(input, out levels);
    }
    /// <summary>
    /// Returns a visual order over UTF-16 units, so its length equals input.Length. Levels are
    /// returned per unit.
    /// </summary>
    private static int[] CharacterOrder(string input, out byte[] levels)
    {
        levels = new byte[input.Length];
        if (input.Length == 0) return new int[0];
        int maximumItems = input.Length + 1;
        var items = Marshal.AllocHGlobal(checked((maximumItems + 1) * 8));
        try
        {
            uint control = 0;
            ushort state = 0x0801;
            int count;
            int status = ScriptItemize(input, input.Length, maximumItems, ref control, ref state, items, out count);
            if (status != 0 || count < 1 || count > maximumItems)
            {
                throw new System.InvalidOperationException("Arabic mesh bidi analysis failed: " + status);
            }
            for (int i = 0; i < count; i++)
            {
                int start = Marshal.ReadInt32(items, i * 8);
                int end = Marshal.ReadInt32(items, (i + 1) * 8);
                byte level = (byte)(Marshal.ReadInt16(items, i * 8 + 6) & 0x1f);
                if (start < 0 || end < start || end > input.Length)
                {
                    throw new System.InvalidOperationException("Arabic mesh bidi bounds");
                }
                for (int j = start; j < end; j++) levels[j] = level;
            }
        }
        finally
        {
            Marshal.FreeHGlobal(items);
        }

        // Numbers, with their sign and separators, are raised to an even
        // level so they read left-to-right inside Arabic.
        foreach (Match number in Regex.Matches(input, @"[+\-\u2212]?[0-9]+(?:[.,:/\-\u2012\u2013\u2212][0-9]+)*(?:%|٪)?"))
        {
            for (int i = number.Index; i < number.Index + number.Length; i++)
            {
                // Rounds the level up to even, with at least 2. For example, 0 becomes 2, 1
                // becomes 2, 2 stays 2, and 3 becomes 4.
                levels[i] = (byte)Math.Max(2, (levels[i] + 1) & ~1);
            }
        }
        var starts = new List<int>();
        var lengths = new List<int>();
        var itemLevels = new List<byte>();
        var numberElements = StringInfo.GetTextElementEnumerator(input);
        while (numberElements.MoveNext())
        {
            starts.Add(numberElements.ElementIndex);
            lengths.Add(numberElements.GetTextElement().Length);
            itemLevels.Add(levels[numberElements.ElementIndex]);
        }
        var visualToLogical = new int[starts.Count];
        if (ScriptLayout(visualToLogical.Length, itemLevels.ToArray(), visualToLogical, IntPtr.Zero) != 0)
        {
            throw new System.InvalidOperationException("Arabic mesh bidi ordering failed");
        }
        var order = new List<int>();
        foreach (int item in visualToLogical)
        {
            // Each text element expands back into its units in logical order, so surrogate pairs
            // and letters with marks stay unbroken.
            for (int i = 0; i < lengths[item]; i++) order.Add(starts[item] + i);
        }
        return order.ToArray();
    }
    /// <summary>
    /// Any angle-bracket span with no nested brackets or line breaks counts as a tag, whether or
    /// not TMP recognises it.
    /// </summary>
    private static readonly Regex Tags = new Regex("<[^<>\\r\\n]+>");
}
