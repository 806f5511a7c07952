// Stand-in for TextMesh Pro's text data (TMP_TextInfo and what it carries: characters, lines, mesh
// vertices and UVs), its font and sprite assets, the TextCore glyph types and the U2D SpriteAtlas.
// There is no text generator here: whoever plays it fills textInfo; the data are plain mutable
// structs and arrays, as in TextMesh Pro, so code that edits them in place works.
using UnityEngine;
using UnityEngine.TextCore;

namespace TMPro
{
    public partial class TMP_Text
    {
        /// <summary>The generator's output for the current text (characters, lines, meshes).</summary>
        public TMP_TextInfo textInfo { get; set; }

        public int maxVisibleCharacters { get; set; } = 99999;
    }

    public partial class TMP_TextInfo
    {
        public int characterCount;
        public int lineCount;
        public TMP_CharacterInfo[] characterInfo;
        public TMP_LineInfo[] lineInfo;
        public TMP_MeshInfo[] meshInfo;
    }

    public enum TMP_TextElementType { Character, Sprite }

    public enum HorizontalAlignmentOptions { Left = 0x1, Center = 0x2, Right = 0x4 }

    public partial struct TMP_Vertex
    {
        public Vector3 position;
    }

    public partial struct TMP_CharacterInfo
    {
        public char character;
        public TMP_TextElementType elementType;
        public TMP_TextElement textElement;
        public TMP_FontAsset fontAsset;
        public bool isVisible;
        public int materialReferenceIndex;
        public int vertexIndex;
        public float pointSize;
        public float scale;
        public float origin;
        public float xAdvance;
        public float baseLine;
        public float ascender;
        public float descender;
        public Vector3 bottomLeft;
        public Vector3 topLeft;
        public Vector3 topRight;
        public Vector3 bottomRight;
        public TMP_Vertex vertex_BL;
        public TMP_Vertex vertex_TL;
        public TMP_Vertex vertex_TR;
        public TMP_Vertex vertex_BR;
    }

    public partial struct TMP_LineInfo
    {
        public int firstCharacterIndex;
        public int lastCharacterIndex;
    }

    public partial struct TMP_MeshInfo
    {
        public Vector3[] vertices;
        public Vector2[] uvs0;
    }

    public partial class TMP_TextElement
    {
        public Glyph glyph { get; set; }
    }

    public partial class TMP_FontAsset : ScriptableObject
    {
        public FaceInfo faceInfo { get; set; }
    }

    public partial class TMP_SpriteAsset : ScriptableObject { }
}

namespace UnityEngine.TextCore
{
    public partial class Glyph
    {
        public GlyphMetrics metrics { get; set; }
        public GlyphRect glyphRect { get; set; }
    }

    public partial struct GlyphMetrics
    {
        public float width;
        public float height;
    }

    /// <summary>A glyph's rectangle in its font atlas, in pixels.</summary>
    public partial struct GlyphRect
    {
        public int x;
        public int y;
    }

    public partial struct FaceInfo
    {
        public float pointSize;
    }
}

namespace UnityEngine.U2D
{
    public partial class SpriteAtlas : Object { }
}

namespace UnityEngine
{
    public partial class SerializeField : System.Attribute { }
}
