// Stand-in for the engine's ColorUtility: colours to and from HTML hex strings.
using System.Globalization;

namespace UnityEngine
{
    public static partial class ColorUtility
    {
        /// <summary>"RRGGBB" in upper case, alpha left out.</summary>
        public static string ToHtmlStringRGB(Color color)
        {
            Color32 c = color;
            return $"{c.r:X2}{c.g:X2}{c.b:X2}";
        }

        /// <summary>Reads "#RGB", "#RGBA", "#RRGGBB" or "#RRGGBBAA"; alpha is 1 when not given.</summary>
        public static bool TryParseHtmlString(string htmlString, out Color color)
        {
            color = default;
            if (string.IsNullOrEmpty(htmlString) || htmlString[0] != '#')
                return false;
            var hex = htmlString.Substring(1);
            if (hex.Length == 3 || hex.Length == 4)
            {
                var wide = "";
                foreach (var ch in hex)
                    wide += new string(ch, 2);
                hex = wide;
            }
            if (hex.Length == 6)
                hex += "FF";
            if (hex.Length != 8 || !uint.TryParse(hex, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var v))
                return false;
            color = new Color32((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            return true;
        }
    }
}
