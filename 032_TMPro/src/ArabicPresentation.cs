/*
 * Finds Arabic letters and combining marks in TextMesh Pro's generated character data and moves
 * each mark's glyph quad over or under the letter it follows. IsLetter, IsMark and IsBelow
 * classify code points. ClusterAdvance and SelectAlignment adjust layout inputs, and
 * ExtendVisibility widens a visible-character limit so that it does not split a letter from its
 * marks. AttachMarks walks a range of characters, finds the host letter of each run of marks, and
 * calls MoveMark or HideMark. Those two edit the shared mesh vertices and write the changed
 * character info back. AtlasInk supplies ink bounds for each glyph from a fixed table keyed by
 * atlas position and character.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.TextCore;

static class ArabicPresentation
{
    /// <summary>
    /// Accepts a code point only when it lies in one of the listed Arabic ranges, has category
    /// OtherLetter, and is outside U+FE70–FE7F. The upper bound 0xfefc also drops the end of the
    /// last range. For example, U+0628 passes, while U+064E is a nonspacing mark and fails the
    /// category test.
    /// </summary>
    internal static bool IsLetter(int code) => code >= 0x0600 && code <= 0xfefc &&
        ((code <= 0x06ff) || (code >= 0x0750 && code <= 0x077f) ||
         (code >= 0x0870 && code <= 0x08ff) || (code >= 0xfb50 && code <= 0xfdff) ||
         (code >= 0xfe70 && code <= 0xfeff)) &&
        System.Globalization.CharUnicodeInfo.GetUnicodeCategory((char) code) ==
            System.Globalization.UnicodeCategory.OtherLetter && (code < 0xfe70 || code > 0xfe7f);

    /// <summary>
    /// The first three ranges count as marks whatever their category. In the U+06D6–06ED and
    /// U+08D3–08FF ranges, a character counts only if it is a nonspacing mark, so other characters
    /// in those blocks are treated as ordinary text.
    /// </summary>
    internal static bool IsMark(char value) => (value >= '\u0610' && value <= '\u061A') ||
        (value >= '\u064B' && value <= '\u065F') || value == '\u0670' ||
        (value >= '\u06D6' && value <= '\u06ED' &&
            char.GetUnicodeCategory(value) == System.Globalization.UnicodeCategory.NonSpacingMark) ||
        (value >= '\u08D3' && value <= '\u08FF' &&
            char.GetUnicodeCategory(value) == System.Globalization.UnicodeCategory.NonSpacingMark);

    /// <summary>
    /// Marks listed here stack under their host. Every other character, marks included, returns
    /// false, so AttachMarks stacks it above.
    /// </summary>
    internal static bool IsBelow(char value) => value switch
    {
        '\u064D' or '\u0650' or '\u0655' or '\u0656' or '\u065C' or '\u065F' or '\u06E3' or '\u06EA' or
        '\u06ED' or '\u08CF' or '\u08E3' or '\u08E6' or '\u08E9' or '\u08ED' or '\u08EE' or '\u08F2' or
        '\u08F6' or '\u08F9' or '\u08FA' => true,
        _ => false
    };

    /// <summary>
    /// A mark contributes no horizontal advance, so a letter and its marks take one letter's width.
    /// For example, advance 12 with U+064E gives 0.
    /// </summary>
    internal static float ClusterAdvance(float advance, char character) => IsMark(character) ? 0f : advance;

    /// <summary>
    /// Only Left becomes Right when Arabic is present; every other alignment passes through
    /// unchanged.
    /// </summary>
    internal static HorizontalAlignmentOptions SelectAlignment(HorizontalAlignmentOptions initial,
        bool hasArabic) => hasArabic && initial == HorizontalAlignmentOptions.Left ?
        HorizontalAlignmentOptions.Right : initial;

    /// <summary>
    /// Returns the limit unchanged unless the first hidden character is a mark that belongs to a
    /// letter; in that case it moves past the whole run of marks. For example, with a letter at 0,
    /// marks at 1 and 2, and limit 1, the scan back finds the letter at 0 and the result is 3.
    /// </summary>
    internal static int ExtendVisibility(int limit, TMP_TextInfo text, int count)
    {
        // A limit of 0, or one at or past the end, cannot split a cluster.
        if (limit < 1 || limit >= count || text == null || text.characterInfo == null)
            return limit;
        var a = text.characterInfo;
        // Clamping to the array length keeps every index below in bounds.
        count = Math.Min(count, a.Length);
        if (limit >= count || !IsMark(a[limit].character))
            return limit;
        var b = limit - 1;
        // Skips back over marks and zero-width spaces, using the same host rule as AttachMarks.
        while (b >= 0 && (IsMark(a[b].character) || a[b].character == '\u200B'))
            b--;
        if (b < 0 || a[b].elementType != TMP_TextElementType.Character || !IsLetter(a[b].character))
            return limit;
        while (limit < count && IsMark(a[limit].character))
            limit++;
        return limit;
    }

    /// <summary>
    /// Processes the half-open range [start, end), which must lie inside characterInfo. The letter
    /// variable holds the current host index, or -1 when marks have no host.
    /// </summary>
    internal static void AttachMarks(TMP_TextInfo text, int start, int end)
    {
        var a = text.characterInfo;
        var letter = -1;
        var i = start;
        // When the range starts partway through a cluster, the host lies before start, so it is
        // found by looking back.
        if (start > 0 && start < end && IsMark(a[start].character)) {
            var b = start - 1;
            while (b >= 0 && (IsMark(a[b].character) || a[b].character == '\u200B'))
                b--;
            if (b >= 0 && a[b].elementType == TMP_TextElementType.Character && IsLetter(a[b].character))
                letter = b;
        }
        for (; i < end; ) {
            var character = a[i];
            if (!IsMark(character.character)) {
                // A zero-width space keeps the preceding letter as the mark's
                // host.
                if (character.character == '\u200B')
                    i++;
                else {
                    // Any other character replaces the host. A sprite or a non-letter sets -1,
                    // which leaves the marks that follow untouched.
                    letter = character.elementType == TMP_TextElementType.Character &&
                        IsLetter(character.character) ? i : -1;
                    i++;
                }
                continue;
            }
            // Gathers the run of marks [first, i) so they can be stacked together.
            var first = i;
            while (i < end && IsMark(a[i].character))
                i++;
            if (letter < 0)
                continue;
            var host = a[letter];
            // Hiding the marks of a hidden host keeps them from floating where the letter would
            // have been.
            if (!host.isVisible || host.textElement == null) {
                for (var j = first; j < i; j++)
                    HideMark(text, j);
                continue;
            }
            // up and down begin at the top and bottom of the host glyph's scaled height, centred
            // on its quad. Each placed mark pushes them further out.
            var metrics = host.textElement.glyph.metrics;
            var height = metrics.height * host.scale;
            var width = metrics.width * host.scale;
            var x = (host.bottomLeft.x + host.topRight.x) / 2f;
            var middle = (host.bottomLeft.y + host.topRight.y) / 2f;
            var up = middle + height / 2f;
            var down = middle - height / 2f;
            // The gap is at least 0.12 and grows with point size; at 36 points it is 0.792.
            var pad = Math.Max(0.12f, host.pointSize * 0.022f);
            // Shadda is placed first, directly over the consonant; the other
            // marks stack after it.
            for (var pass = 0; pass < 2; pass++)
                for (var j = first; j < i; j++) {
                    var mark = a[j];
                    // Pass 0 handles only U+0651 and pass 1 everything else. Marks that are
                    // invisible or have no element are skipped.
                    if ((mark.character == '\u0651') != (pass == 0) || !mark.isVisible || mark.textElement == null)
                        continue;
                    var glyph = mark.textElement.glyph;
                    var glyphMetrics = glyph.metrics;
                    var ink = AtlasInk(glyph.glyphRect, mark.character);
                    var cx = (mark.bottomLeft.x + mark.topRight.x) / 2f;
                    var cy = (mark.bottomLeft.y + mark.topRight.y) / 2f;
                    // A host with zero width leaves its marks where layout put them.
                    if (width <= 0f)
                        continue;
                    // Without a table entry, the mark is only centred horizontally over the host.
                    if (ink == 0)
                        MoveMark(text, j, x - cx, 0f);
                    else {
                        // Unpacks one byte per edge. A made-up value of 0x14100A02 gives left 2,
                        // right 10, bottom 16 and top 20.
                        var left = ink & 255;
                        var right = (ink >> 8) & 255;
                        var bottom = (ink >> 16) & 255;
                        var top = (ink >> 24) & 255;
                        // Moves cx and cy from the quad centre to the ink centre. With left 2,
                        // right 10 and glyph width 10, cx grows by (12 − 10) / 2 = 1 times the
                        // mark's scale.
                        cx += (left + right - glyphMetrics.width) / 2f * mark.scale;
                        cy += (bottom + top - glyphMetrics.height) / 2f * mark.scale;
                        // Half the ink height, so the mark's ink edge sits pad beyond the current
                        // edge rather than its centre.
                        var middleOffset = (top - bottom) * mark.scale / 2f;
                        var below = IsBelow(mark.character);
                        var target = below ? down - pad - middleOffset : up + pad + middleOffset;
                        MoveMark(text, j, x - cx, target - cy);
                        // Moving the edge outward makes the next mark in the same direction stack
                        // beyond this one.
                        if (below)
                            down = target - middleOffset;
                        else
                            up = target + middleOffset;
                    }
                }
        }
    }

    /// <summary>
    /// Collapses the quad by copying its first vertex into the other three, then clears isVisible,
    /// so a second call returns early.
    /// </summary>
    internal static void HideMark(TMP_TextInfo text, int index)
    {
        var character = text.characterInfo[index];
        if (!character.isVisible)
            return;
        var vertices = text.meshInfo[character.materialReferenceIndex].vertices;
        var first = character.vertexIndex;
        // The quad needs four vertices starting at vertexIndex.
        if (vertices == null || first < 0 || first > vertices.Length - 4)
            return;
        for (var i = 1; i < 4; i++)
            vertices[first + i] = vertices[first];
        character.isVisible = false;
        text.characterInfo[index] = character;
    }

    /// <summary>
    /// Shifts the quad vertices and every stored corner and vertex position, so later reads such as
    /// cx and cy in AttachMarks see the new place. origin moves by x only, and xAdvance is set
    /// equal to it.
    /// </summary>
    internal static void MoveMark(TMP_TextInfo text, int index, float x, float y)
    {
        var character = text.characterInfo[index];
        var vertices = text.meshInfo[character.materialReferenceIndex].vertices;
        var first = character.vertexIndex;
        if (vertices == null || first < 0 || first > vertices.Length - 4)
            return;
        var delta = new Vector3(x, y, 0f);
        for (var i = 0; i < 4; i++)
            vertices[first + i] += delta;
        character.bottomLeft += delta;
        character.topLeft += delta;
        character.topRight += delta;
        character.bottomRight += delta;
        character.vertex_BL.position += delta;
        character.vertex_TL.position += delta;
        character.vertex_TR.position += delta;
        character.vertex_BR.position += delta;
        character.origin += x;
        character.xAdvance = character.origin;
        // TMP_CharacterInfo is a struct, so the edited copy must be stored back.
        text.characterInfo[index] = character;
    }

    // Returns the mark's ink left/right/bottom/top inside its atlas rect,
    // packed into 8 bits each, or zero when the glyph is not in the table.
    internal static int AtlasInk(GlyphRect rect, char mark)
    {
        // Puts rect.x from bit 21 upward, rect.y from bit 10 upward, and the mark's offset from
        // U+0600 in the low bits. Large x values shift into the sign bit, which is why keys can be
        // negative.
        var key = rect.x << 21 | rect.y << 10 | (mark - '\u0600');
        switch (key) {
            case -2111030195: return 302060544;
            case -2109087666: return 167842816;
            case -2067590065: return 251727361;
            case -2067546031: return 251728641;
            case -1960699822: return 184617472;
            case -1939322798: return 285282561;
            case -1937535922: return 134287105;
            case -1795062709: return 234950401;
            case -1795020719: return 184553217;
            case -1763535790: return 184617472;
            case -1729514419: return 268439809;
            case -1679721396: return 184619008;
            case -1526525877: return 268505345;
            case -1482516399: return 184553217;
            case -1423584177: return 285283072;
            case -1409013679: return 218108161;
            case -1377691570: return 83954176;
            case -1377658803: return 134220288;
            case -1293845428: return 184619008;
            case -1012569008: return 83954176;
            case -1010578354: return 150999809;
            case -995782581: return 302060544;
            case -987552686: return 218172673;
            case -781918131: return 234950401;
            case -630755248: return 167842561;
            case -465267636: return 301996032;
            case -436015028: return 234886401;
            case -196651955: return 302060289;
            case -127352751: return 285283585;
            case -81663921: return 184552193;
            case 27788365: return 234950401;
            case 103567440: return 100731392;
            case 163761230: return 134287105;
            case 202127437: return 167840256;
            case 207696975: return 151062785;
            case 267232336: return 117509120;
            case 309014605: return 167774977;
            case 354957393: return 134220288;
            case 388706384: return 100731649;
            case 422345805: return 167840256;
            case 527207501: return 134285569;
            case 598614096: return 117509120;
            case 742899790: return 83953921;
            case 763591759: return 150996992;
            case 780220497: return 134286081;
            case 784830542: return 67111169;
            case 837026898: return 151062528;
            case 866661456: return 117444353;
            case 1027680338: return 151062528;
            case 1086799947: return 184552448;
            case 1097466960: return 151064833;
            case 1116029003: return 167840513;
            case 1116066898: return 151062785;
            case 1124389967: return 117442560;
            case 1143447630: return 100666368;
            case 1169482832: return 167777280;
            case 1187771469: return 134285569;
            case 1201911890: return 218172416;
            case 1208512590: return 100731392;
            case 1210544209: return 134285824;
            case 1210947661: return 184552448;
            case 1218646092: return 218174209;
            case 1220902993: return 117442816;
            case 1231940685: return 184552448;
            case 1258547275: return 184552448;
            case 1269199950: return 151064833;
            case 1288312910: return 83888640;
            case 1300442188: return 134220545;
            case 1300713554: return 151062528;
            case 1338263633: return 150998016;
            case 1357231185: return 151063553;
            case 1363447884: return 184618497;
            case 1363485775: return 167774977;
            case 1393045584: return 117444353;
            case 1399119947: return 134220033;
            case 1418120268: return 134220800;
            case 1422173263: return 134285569;
            case 1426283596: return 150998273;
            case 1468249167: return 218106880;
            case 1497817163: return 167840256;
            case 1527166031: return 134285057;
            case 1573314639: return 134219776;
            case 1573349458: return 117442560;
            case 1661015116: return 134220801;
            case 1673966667: return 150997504;
            case 1749344338: return 117442560;
            case 1761988690: return 134285312;
            case 1770558542: return 100731649;
            case 1772507212: return 150998273;
            case 1785500752: return 67111169;
            case 1800180816: return 100731392;
            case 1833291857: return 134285568;
            case 1843908689: return 150998016;
            case 1851952203: return 234950401;
            case 1858549839: return 150996992;
            case 1914771531: return 151063040;
            case 1940032591: return 184552193;
            case 1950956622: return 100666368;
            case 1957115986: return 117508096;
            case 1965469772: return 134220545;
            case 1988888656: return 67111169;
            case 2030250060: return 134220801;
            case 2045023307: return 134285569;
            case 2126713931: return 285217537;
            default: return 0;
        }
    }
}
